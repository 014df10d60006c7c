/*
 * Describes one domain (company) record for an edit form. The class is a DataContract, and each
 * property is a DataMember, so every value shown here travels when the object is serialized.
 * DTOEdit attributes put the editable fields into the "基础资料" or "自定义信息" groups and set their
 * control type. Fields whose control type is none are still serialized, and so are the inherited
 * BASE_DOMAIN members. Required marks the fields that must have a value, and ConvertValue links
 * the parent domain and currency to their converter types.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO.Abstract;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 域名/公司编辑对象
    /// </summary>

    [DataContract]
    public class DTOEditDomain : BASE_DOMAIN
    {
        /// <summary>
        /// Required and set with AddOnly = true, so it is meant to be entered when the domain is
        /// created. ValidateSpecialCharacter = true also asks for special-character checking.
        /// SortID 1 places it first in the "基础资料" group.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1, ValidateSpecialCharacter = true)]
        public string DomainName { get; set; }

        /// <summary>
        /// The type is decimal, not bool, so 0 and 1 are only the values the trailing note gives,
        /// not a limit set by the type.
        /// </summary>
        [DataMember]  //1代表是子公司，0代表是一级公司(暂时显示)
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public decimal IsChildDomain { get; set; }

        /// <summary>
        /// Required, and SortID 2 places it right after DomainName in the same group.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        //父域名
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.cascade, CascadeDataSource = typeof(IConvertDomainNameCascadeData), CascadeIsMultiCheck = false)]
        [ConvertValue(typeof(IConvertChildDomainWithOutPublic))]
        public string ParentDomainName { get; set; }

        //父域名
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public string DISPLAY_PARENTDOMAIN_NAME { get; set; }

        /// <summary>
        /// A select control with DropDownListIsNeedEmpty = false and the alias "ClearingCurrency".
        /// Its values go through IPrivateSysCodeConvert with the key "CurrencyPSC".
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.select, DropDownListIsNeedEmpty = false, Alias = "ClearingCurrency")]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"CurrencyPSC")]
        public string Currency { get; set; }

        //自定义信息 ==============================
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF1 { get; set; }
        /// <summary>
        /// DOMAIN_UDF2 through DOMAIN_UDF10 repeat DOMAIN_UDF1's pattern: free string fields in the
        /// "自定义信息" group with no SortID or control type.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF10 { get; set; }
        /// <summary>
        /// TTID and the four audit fields after it use ControlType.none, so they are carried for
        /// serialization but set no editable control.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public string TTID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Nullable, so a record that has not been saved yet can leave the date unset instead of
        /// holding DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public DateTime? CreatedDate { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public string UpdatedBy { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.none)]
        public DateTime? UpdatedDate { get; set; }

    }
}
