/*
 * Backs the user create and edit form as a data contract. The constructor seeds the Y/N flags and
 * the hidden settings. DTOEdit attributes group fields under a basic-info section and a
 * spare-fields section, pick control types and validations, and wire autocomplete lookups. Visible
 * service-provider and customer ID fields each pair with a GID field that their lookup fills.
 * Hidden inputs marked NotImport hold values the form does not display.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户基本信息
    /// </summary>
    [DataContract]
    public class UserBaseInfo
    {
        /// <summary>
        /// Defaults apply only when code calls this constructor; DataContractSerializer does not
        /// run constructors, so deserialized instances hold only what the payload sends.
        /// </summary>
        public UserBaseInfo()
        {
            // A new user starts inactive and without mobile or app access until these flags are
            // set to Y.
            IsActive = "N";
            IsMobile = "N";
            IS_ALLOW_APP = "N";
            // Operation-user authorization defaults to Y, the only flag that starts enabled.
            IS_OPERATION_USER_AUTHORIZATION = "Y";
            // PASTE_SEARCH_SET defaults to the text "in", and DATE_FORMAT to an empty string
            // rather than null.
            PASTE_SEARCH_SET = "in";
            DATE_FORMAT = string.Empty;
        }
        /// <summary>
        /// UserID is the primary key, is marked AddOnly, and is limited to letters, digits and
        /// underscores, so sales_01 passes while sales-01 does not.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基本资料",SortID = 1, AddOnly = true, CharacterType = CharacterType.Letters | CharacterType.Numbers | CharacterType.Underscore)]
        public string UserID { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string UserName { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings by default, and ValidateIsEmail
        /// adds an address-format check.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsEmail = true)]
        public string Email { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Password)]
        public string EmailPass { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsMobile = true)]
        public string Mobile { get; set; }

        [DataMember]
        public string QQ { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_APP { get; set; }

        /// <summary>
        /// UserIdentity is required but gets no constructor default, so callers must set it; its
        /// code maps to text through IPublicSysCodeConvert with the UserIdentity key.
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UserIdentity")]
        public string UserIdentity { get; set; }

        /// <summary>
        /// ServiceProviderGID has no DTOEdit; the ServiceProviderID autocomplete fills it, since
        /// its AutoComplateSndID names this field.
        /// </summary>
        [DataMember]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Typing queries GetServiceProviderList, and advanced search pages through
        /// GetServiceProviderListByPage with ServiceProviderQueryDTO rows. CustomerID and
        /// CustomerGID below follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料",
            CType = DTOEditAttribute.ControlType.Input,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateSndID = "ServiceProviderGID",
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO)
                )]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string CustomerGID { get; set; }

        [DataMember]
        [DTOEdit("基本资料",
            CType = DTOEditAttribute.ControlType.Input,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCustomerList",
            AutoComplateSndID = "CustomerGID",
            AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
            AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
                )]
        public string CustomerID { get; set; }

        /// <summary>
        /// A drop-down with no empty entry, listing values from IConfigConvertChildDomain.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", 
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty=false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DomainName { get; set; }

        /// <summary>
        /// ServiceUrl and LBSAPI are hidden inputs marked NotImport, kept on the form without being
        /// shown.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ServiceUrl { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LBSAPI { get; set; }
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Check)]
        [ConvertValue("Y:是,N:否")]
        public string IsMobile { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string FAX { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// COUNTRY's autocomplete sets no AutoComplateSndID, so only this field is filled. Its
        /// value converts through IConvertCountryInfoCode3ID, with false as the third argument.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Input, 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList",
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
                )]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "", false)]
        public string COUNTRY { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string ZIP { get; set; }

        /// <summary>
        /// Radio choices come from the UserAuthorityAll private system code list.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.RadioList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UserAuthorityAll")]
        public string USER_AUTHORITY_ALL { get; set; }

        /// <summary>
        /// Unlike DomainName, this drop-down allows an empty choice, so no time zone need be
        /// selected.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Textarea)]
        public string ADDRESS { get; set; }

        /// <summary>
        /// The ten spare fields are plain text inputs grouped under their own section.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF10 { get; set; }

        /// <summary>
        /// TTID and the settings after it are hidden NotImport inputs. The authorization flag,
        /// paste-search setting and date format keep their constructor defaults unless set again.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TTID { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string IS_OPERATION_USER_AUTHORIZATION { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string PASTE_SEARCH_SET { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DATE_FORMAT { get; set; }
    }
}
