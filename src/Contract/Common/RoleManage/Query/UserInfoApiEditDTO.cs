/*
 * Carries a user account's editable fields and its role list. Every property is marked DataMember,
 * so all of them travel under DataContract serialization. UserID, UserName, Email and Mobile also
 * carry Required, so data-annotation validation rejects the object when any of them is null or
 * empty. Most fields carry DTOEditAttribute with a group caption: '基本资料' for core details and
 * '备用字段' for the ten USERINFO_UDF slots. Options include AddOnly on UserID, a password control on
 * UserPass and email or mobile checks. UserIdentity, DomainName and IsActive carry
 * ConvertValueAttribute, which either names a converter interface with a key or gives an inline
 * list of code:text pairs.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.AutoCode;
using SCM.RoleManage.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Contract.Common.RoleManage.Query
{
    /// <summary>
    /// UserID is both the primary key and AddOnly in its edit attribute. UserIdentity and IsActive
    /// have no DTOEditAttribute, unlike the other scalar fields. DomainName pairs a dropdown with
    /// DropDownListIsNeedEmpty off and a converter given an empty key.
    /// </summary>
    [DataContract]
    public class UserInfoApiEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEditAttribute("基本资料", SortID = 1, CharacterType = Quantum.FrameWorkCore.WebUI.AttributeTool.CharacterType.空格, AddOnly = true)]
        public string UserID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DTOEditAttribute("基本资料")]
        [DataMember]
        [Required]
        public string UserName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DTOEditAttribute("基本资料", CType = DTOEditAttribute.ControlType.密码输入框)]
        [DataMember]
        public string UserPass { get; set; }

        /// <summary>
        /// 电邮
        /// </summary>
        [DTOEditAttribute("基本资料", ValidateIsEmail = true)]
        [DataMember]
        [Required]
        public string Email { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DTOEditAttribute("基本资料", ValidateIsMobile = true)]
        [DataMember]
        [Required]
        public string Mobile { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [DTOEditAttribute("基本资料")]
        [DataMember]
        public string FAX { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [DTOEditAttribute("基本资料")]
        [DataMember]
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// 身份 SysCode -> UserIdentity
        /// </summary>
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), nameof(SysCodeAutoCode.UserIdentity))]
        [DataMember]
        public string UserIdentity { get; set; }

        /// <summary>
        /// 域名;
        /// </summary>
        [DTOEditAttribute("基本资料", CType = DTOEditAttribute.ControlType.下拉框选择器, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "")]
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        public string IsActive { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF2 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF3 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF4 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF5 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF6 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF7 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF8 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF9 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string USERINFO_UDF10 { get; set; }
        /// <summary>
        /// Roles has no Required, edit attribute or converter, so it may be null or empty when the
        /// object validates.
        /// </summary>
        [DataMember]
        public List<DTOEditUserRole> Roles { get; set; }
    }
}
