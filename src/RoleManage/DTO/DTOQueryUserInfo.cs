/*
 * Shapes one user row for the paged user search, extending BASE_USER_INFO with contact,
 * organization, spare, audit, login and MFA fields. The class-level AdvancedSearchDtoModel
 * attribute ties the row to the GetUserListByPage action and turns on dynamic advanced search.
 * Per-property attributes set hiding, widths, aliases and code-to-label conversion. Only members
 * marked DataMember take part in data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO.Abstract;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    [AdvancedSearchDtoModel(Name = "User"
                        , IsEnableDynamicAdvancedSearch = true
                        , DefaultSearchAction = "GetUserListByPage"
                        , PrimaryDtoTypePrefix = "SCM.TMS7"
                        )]
    public class DTOQueryUserInfo : BASE_USER_INFO
    {
        [DataMember]
        [DTOQuery(Alias = "用户")]
        public string UserID { get; set; }

        /// <summary>
        /// UserInfoId is the numeric key, hidden from the grid while UserID is shown under its
        /// alias; as an int it holds 0 when absent.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int UserInfoId { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Stored as the code Y or N, which the converter maps to yes/no labels; any other value
        /// has no mapping in the list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string QQ { get; set; }

        /// <summary>
        /// 企业微信
        /// </summary>
        [DataMember]
        public string QWX_USERID { get; set; }

        /// <summary>
        /// DD_ID has no DataMember, so data-contract serialization leaves it out of the payload.
        /// </summary>
        public string DD_ID { get; set; }


        [DataMember]
        public string FAX { get; set; }

        [DataMember]
        public string DEPARTMENT { get; set; }

        [DataMember]
        public string COUNTRY { get; set; }

        [DataMember]
        public string ZIP { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public string OwnerID { get; set; }

        [DataMember]
        public string CustomerID { get; set; }

        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// LOCATION_GID is hidden while LOCATION_ID beside it stays visible, so the grid shows the
        /// readable id and still carries the GID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string ServiceProviderName { get; set; }

        [DataMember]
        public string USERINFO_UDF1 { get; set; }

        [DataMember]
        public string USERINFO_UDF2 { get; set; }

        [DataMember]
        public string USERINFO_UDF3 { get; set; }

        [DataMember]
        public string USERINFO_UDF4 { get; set; }

        [DataMember]
        public string USERINFO_UDF5 { get; set; }

        [DataMember]
        public string USERINFO_UDF6 { get; set; }

        [DataMember]
        public string USERINFO_UDF7 { get; set; }

        [DataMember]
        public string USERINFO_UDF8 { get; set; }

        [DataMember]
        public string USERINFO_UDF9 { get; set; }

        [DataMember]
        public string USERINFO_UDF10 { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IsSys { get; set; }

        /// <summary>
        /// The identity code is turned into display text through IUserIdentityConvert with the
        /// UserIdentity key, rather than through a fixed Y/N list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IUserIdentityConvert), "UserIdentity")]
        public string UserIdentity { get; set; }

        [DataMember]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Nullable, so a missing login time is null rather than DateTime.MinValue, unlike the
        /// non-nullable audit dates above.
        /// </summary>
        [DataMember]
        public DateTime? LastLoginDate { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ServiceUrl { get; set; }
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// Like DD_ID, APPEND_DOMAIN lacks DataMember and is not part of the serialized contract.
        /// </summary>
        public string APPEND_DOMAIN { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UMengID { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(Width = 120)]
        public string IS_ENABLE_MFA { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BINDING_MFA { get; set; }
        [DataMember]
        public string RoleID { get; set; }
        /// <summary>
        /// The time zone code is shown through IConvertTimeZone with an empty key, in a 420-wide
        /// column.
        /// </summary>
        [DataMember]
        [DTOQuery(Width =420)]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VendorID { get; set; }
    }
}
