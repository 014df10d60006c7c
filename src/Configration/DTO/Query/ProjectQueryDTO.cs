/*
 * Describes one row of the project search grid, registered for advanced search as Project with
 * GetProjectListByPage as its default action. PROJECT_GID is hidden while PROJECT_ID and
 * PROJECT_NAME are visible, and IS_ACTIVE is the only field with a value conversion.
 */
using System;
using Quantum.Framework.Core.StandardLib.WebUI;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Serialization is opt-in through DataContract, so every member needs DataMember to be
    /// written.
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "Project", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetProjectListByPage",
        PrimaryDtoTypePrefix = "SCM.Configration")]
    public class ProjectQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROJECT_GID { get; set; }
        [DataMember]
        public string PROJECT_ID { get; set; }
        [DataMember]
        public string PROJECT_NAME { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// The ten UDF fields carry no conversion attribute, unlike the language-converted UDFs of
        /// the package and product-type DTOs.
        /// </summary>
        [DataMember]
        public string PROJECT_UDF1 { get; set; }

        [DataMember]
        public string PROJECT_UDF2 { get; set; }

        [DataMember]
        public string PROJECT_UDF3 { get; set; }

        [DataMember]
        public string PROJECT_UDF4 { get; set; }

        [DataMember]
        public string PROJECT_UDF5 { get; set; }

        [DataMember]
        public string PROJECT_UDF6 { get; set; }

        [DataMember]
        public string PROJECT_UDF7 { get; set; }

        [DataMember]
        public string PROJECT_UDF8 { get; set; }

        [DataMember]

        public string PROJECT_UDF9 { get; set; }

        [DataMember]
        public string PROJECT_UDF10 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Both audit dates are non-nullable DateTime, so an unset value holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
       
        public DateTime UPDATED_DATE { get; set; }


    }
}
