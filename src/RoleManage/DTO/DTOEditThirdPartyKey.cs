/*
 * Describes one third-party application credential for the generic edit form, where DTOEdit places
 * each property in a labelled group and picks its control and order, and DataMember exposes it for
 * serialization. The app ID, secret and type are required, ten free-form custom fields and a
 * remark follow, and audit fields travel along hidden.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
    
namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditThirdPartyKey 
    {
        /// <summary>
        /// TTID is hidden, so it travels with the form without being shown or edited.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }
        /// <summary>
        /// SortID values 1, 2 and 3 put APP_ID, APP_SECRET and APP_TYPE first in their group, in
        /// that order; only APP_ID is flagged AddOnly.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string APP_ID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        public string APP_SECRET { get; set; }
        /// <summary>
        /// Options come through IPublicSysCodeConvert under ThirdPartyKeyTypePSC; an empty entry is
        /// offered, but Required still fails an empty value under DataAnnotations validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 3, DropDownListIsNeedEmpty = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "ThirdPartyKeyTypePSC")]
        public string APP_TYPE { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息")]
        public string APP_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("自定义信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string REMARK { get; set; }
        /// <summary>
        /// The four audit fields are hidden controls that are serialized with the rest and carry
        /// whatever values the caller sets.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
