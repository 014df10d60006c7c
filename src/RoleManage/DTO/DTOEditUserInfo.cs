/*
 * Holds the full user profile for the user edit form, adding to BASE_USER_INFO a visible 基本资料
 * group, a 备用字段 group of ten spare fields, and many hidden values that travel with the form
 * unseen. Attributes drive the behaviour: Required and the ValidateIs* flags validate,
 * ConvertValue maps stored codes to display text or to converter lookups, and most AutoComplate
 * fields pair a visible ID with a hidden GID. The constructor fixes defaults for the Y/N flags and
 * a few settings, so a newly constructed instance does not start with them null.
 */
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO.Abstract;
using SCM.Configration.DTO.Query;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
    
namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditUserInfo : BASE_USER_INFO
    {
        public DTOEditUserInfo()
        {
            // A new user starts unchecked for IsActive, IsMobile and IS_ALLOW_APP, since these
            // check boxes map Y/N through ConvertValue and N shows as 否.
            IsActive = "N";
            IsMobile = "N";
            IS_ALLOW_APP = "N";
            // Operation authorization, by contrast, defaults to Y.
            IS_OPERATION_USER_AUTHORIZATION = "Y";
            // Paste search starts as the literal string "in".
            PASTE_SEARCH_SET = "in";
            // Empty string rather than null, so DATE_FORMAT is non-null on a newly constructed
            // instance.
            DATE_FORMAT = string.Empty;
        }

        /// <summary>
        /// A numeric id carried as a hidden NotImport field, while UserID below is the PrimaryKey
        /// the form edits.
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int UserInfoId { get; set; }
        /// <summary>
        /// UserID is the PrimaryKey: required, shown first with SortID 1, checked by
        /// ValidateSpecialCharacter and flagged AddOnly.
        /// </summary>
        [PrimaryKey()]
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string UserID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string UserName { get; set; }
        /// <summary>
        /// Required even though it renders as a password control; EmailPass below uses the same
        /// control but is optional.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Password)]
        public string UserPass { get; set; }
        /// <summary>
        /// Email and Mobile are both required and are checked by ValidateIsEmail and
        /// ValidateIsMobile respectively.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", ValidateIsEmail = true)]
        public string Email { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Password)]
        public string EmailPass { get; set; }
        [Required()]
        [DataMember()]
        [DTOEdit("基本资料", ValidateIsMobile = true)]
        public string Mobile { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string QQ { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string QWX_USERID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string DD_ID { get; set; }
        /// <summary>
        /// ConvertValue "Y:是,N:否" lists code:label pairs, so a stored Y shows as 是 and N as 否;
        /// IsActive, IS_ALLOW_APP, IsSys and IsMobile all use this mapping.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_APP { get; set; }
        [NotImport()]
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IsSys { get; set; }
        /// <summary>
        /// A required drop-down with no empty entry, filled from IPublicSysCodeConvert under
        /// UserIdentity; DefaultValue declares "30" as its default code.
        /// </summary>
        [DataMember()]
        [Required()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UserIdentity")]
        [DefaultValue("30")]
        public string UserIdentity { get; set; }
        /// <summary>
        /// Each AutoComplate ID with AutoComplateSndID names its hidden GID partner, e.g.
        /// ServiceProviderID pairs with ServiceProviderGID; the list comes from
        /// AutoComplateSourceUrl and advanced search calls AutoComplateAdvancedSearchAction with
        /// the given query DTO type.
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceProviderGID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "ServiceProviderGID")]
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// ReadOnly, so the provider name is shown beside the chosen ID but is not typed in.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", ReadOnly = true)]
        public string ServiceProviderName { get; set; }
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CustomerGID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CustomerGID")]
        public string CustomerID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", ReadOnly = true)]
        public string CustomerName { get; set; }
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VendorGID { get; set; }
        /// <summary>
        /// VendorID and OwnerID follow the same ID/GID pattern but have no matching Name field
        /// here.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorList", AutoComplateSndID = "VendorGID")]
        public string VendorID { get; set; }
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OwnerGID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerList", AutoComplateSndID = "OwnerGID")]
        public string OwnerID { get; set; }
        /// <summary>
        /// A filterable drop-down with no empty option, whose entries come from
        /// IConfigConvertChildDomain with an empty code key; flagged AddOnly.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DomainName { get; set; }
        /// <summary>
        /// Extra domains are picked in a multi-select autocomplete fed by
        /// IConvertDomainCascadeData, with CascadeCheckStrictly set, and the picks are held in this
        /// one string.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.MultiAutoComplate, CascadeCheckStrictly = true, CascadeDataSource = typeof(IConvertDomainCascadeData))]
        public string APPEND_DOMAIN { get; set; }
        /// <summary>
        /// ServiceUrl, LBSAPI and TTID are hidden and NotImport, so they travel with the form
        /// without appearing in it.
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceUrl { get; set; }
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LBSAPI { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsMobile { get; set; }
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string FAX { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// Country uses autocomplete without AutoComplateSndID, so no hidden GID is paired;
        /// IConvertCountryInfoCode3ID converts the value, with its third argument set to false.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "", false)]
        public string COUNTRY { get; set; }
        [DataMember()]
        [DTOEdit("基本资料")]
        public string ZIP { get; set; }
        /// <summary>
        /// An OwnerMultiChoose control whose options come from IPrivateSysCodeConvert under
        /// UserAuthorityAll.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.OwnerMultiChoose)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UserAuthorityAll")]
        public string USER_AUTHORITY_ALL { get; set; }
        /// <summary>
        /// Unlike UserIdentity, this drop-down offers an empty entry, so the time zone may be left
        /// unset; options come from IConvertTimeZone.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }
        [DataMember()]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string ADDRESS { get; set; }
        /// <summary>
        /// USERINFO_UDF1 to USERINFO_UDF10 form the 备用字段 group of free-text spare fields with no
        /// validation.
        /// </summary>
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF1 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF2 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF3 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF4 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF5 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF6 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF7 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF8 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF9 { get; set; }
        [DataMember()]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF10 { get; set; }
        /// <summary>
        /// Role assignments are hidden and NotImport; each DTOEditUserRole entry carries a required
        /// RoleID and a Y/N IsDefault.
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<DTOEditUserRole> Roles { get; set; }
        /// <summary>
        /// 是否启用多因素
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ENABLE_MFA { get; set; }
        /// <summary>
        /// 是否已绑定验证器
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_BINDING_MFA { get; set; }
        /// <summary>
        /// 用户密码失效日期
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.Nullable<System.DateTime> PASSWORD_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 用户操作授权
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_OPERATION_USER_AUTHORIZATION { get; set; }
        /// <summary>
        /// 粘贴搜索设置
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PASTE_SEARCH_SET { get; set; }
        /// <summary>
        /// 日期格式(不显示在用户页面上)
        /// </summary>
        [NotImport()]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DATE_FORMAT { get; set; }
    }
}
