/*
 * Describes one zone row for the advanced search model named "区域", with "GetZone1ListByPage" as
 * the default search action. A zone has an ID, a name, a type code from 1 to 5, optional city,
 * province and county IDs, domain fields, audit data and five custom fields. ZoneGID and TTID are
 * flagged hidden, and two properties carry a DTOQuery alias that differs from their C# name. All
 * members are plain auto-properties with no logic.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    ///区域维护 
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModel(Name = "区域", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetZone1ListByPage", 
        PrimaryDtoTypePrefix = "SCM.Configration")]
    public class ZoneQueryDTO : UdfDTO
    {
        /// <summary>
        /// 区域编码
        /// </summary>		
        [DataMember]
        public string ZoneID
        {
            get;
            set;
        }


        /// <summary>
        /// 区域名称
        /// </summary>		
        [DataMember]
        public string ZoneName
        {
            get;
            set;
        }


        /// <summary>
        /// 是否有效
        /// </summary>		
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get;
            set;
        }


        /// <summary>
        /// 区域类型editor
        /// </summary>		
        [DataMember]
        [ConvertValue("1:区域1,2:区域2,3:区域3,4:区域4,5:区域5")]
        public string ZoneTypePSC
        {
            // ZoneTypePSC uses the codes 1 to 5, each mapped by ConvertValue to a label, for
            // example 1 to 区域1. Any other string has no mapped label.
            get;
            set;
        }


        /// <summary>
        /// CityID, ProvinceID and CountyID are plain strings. None of them is Required, and none is
        /// checked against the others.
        /// </summary>
        [DataMember]
        public string CityID
        {
            get;
            set;
        }


        [DataMember]
        public string ProvinceID
        {
            get;
            set;
        }


        /// <summary>
        /// CountyID is given the alias "Zone_CountyID", so the name handed to DTOQuery is the alias
        /// rather than the property name.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "Zone_CountyID")]
        public string CountyID
        {
            get;
            set;
        }


        /// <summary>
        /// 备注
        /// </summary>		
        [DataMember]
        public string Remark
        {
            get;
            set;
        }


        /// <summary>
        /// guid
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZoneGID
        {
            get;
            set;
        }


        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }


        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]
        public DateTime CreatedDate
        {
            // CreatedDate and UpdatedDate are non-nullable, so an unset value reads as
            // DateTime.MinValue rather than null.
            get;
            set;
        }


        /// <summary>
        /// 更新人
        /// </summary>		
        [DataMember]
        [DTOQuery(Alias = "UPDATED_BY")]
        public string UpdateBy
        {
            // UpdateBy is aliased to "UPDATED_BY", while CreatedBy above has no alias. The
            // property name and the alias differ in both case and spelling.
            get;
            set;
        }


        /// <summary>
        /// 更新时间
        /// </summary>		
        [DataMember]
        public DateTime UpdatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// DomainName
        /// </summary>		
        [DataMember]
        public string DomainName
        {
            get;
            set;
        }
        /// <summary>
        /// DISPLAY_DOMAIN_NAME is independent of DomainName, and nothing in this class copies one
        /// into the other.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// TTID is hidden and has no converter, so it is carried as the raw string.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID
        {
            get;
            set;
        }



        /// <summary>
        /// UDF1
        /// </summary>		
        [DataMember]
        public string ZONE_UDF1
        {
            // ZONE_UDF1 to ZONE_UDF5 are free-text strings without converters.
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>		
        [DataMember]
        public string ZONE_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// UDF3
        /// </summary>		
        [DataMember]
        public string ZONE_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// UDF4
        /// </summary>		
        [DataMember]
        public string ZONE_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// UDF5
        /// </summary>		
        [DataMember]
        public string ZONE_UDF5
        {
            get;
            set;
        }

    }
}
