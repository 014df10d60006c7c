/*
 * Defines the row shape for domain search results on top of BASE_DOMAIN. The class-level
 * AdvancedSearchDtoModel attribute registers it under the name Domain with dynamic advanced search
 * enabled and GetDomainByPage as the default search action, and every property is a plain
 * DataMember with no edit attributes.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.RoleManage.DTO.Abstract;
using SCM.RoleManage.DTO;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [AdvancedSearchDtoModel(Name = "Domain", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetDomainByPage", PrimaryDtoTypePrefix = "SCM.RoleManage")]
    [DataContract()]
    public class DTOQueryDomain : BASE_DOMAIN
    {
        [DataMember()]
        public string DomainName { get; set; }
        [DataMember()]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// Stored as a decimal, not a Y/N string, so its ConvertValue maps 1 to 是 and 0 to 否.
        /// </summary>
        [DataMember()]
        [ConvertValue("1:是,0:否")]
        public decimal IsChildDomain { get; set; }
        [DataMember()]
        public string Currency { get; set; }
        /// <summary>
        /// The parent name and its display form parallel DomainName and DISPLAY_DOMAIN_NAME above.
        /// </summary>
        [DataMember()]
        public string ParentDomainName { get; set; }
        [DataMember()]
        public string DISPLAY_PARENTDOMAIN_NAME { get; set; }
        [DataMember()]
        public string DOMAIN_UDF1 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF2 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF3 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF4 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF5 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF6 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF7 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF8 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF9 { get; set; }
        [DataMember()]
        public string DOMAIN_UDF10 { get; set; }

    }
}
