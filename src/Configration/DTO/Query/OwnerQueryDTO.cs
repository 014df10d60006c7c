/*
 * Holds one owner row for a paged list, registered for dynamic advanced search under the display
 * name 货主 and tied to the owner model type through UdfModel. Visible fields cover name, address,
 * VAT, contacts, LOT_TEMPLATE_ID and twenty user-defined slots. ContactGID, OwnerGID, TTID,
 * REPORT_LOGO, IS_AUTHORIZED_ALL_WH and IS_CREATE_CUSTOMER are hidden. Audit dates are nullable
 * DateTime, so an absent date stays null rather than DateTime.MinValue.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    [Serializable]
    [AdvancedSearchDtoModel(Name = "货主",
        IsEnableDynamicAdvancedSearch = true,
        DefaultSearchAction = "GetOwnerListByPage",
        PrimaryDtoTypePrefix = "SCM.Configration")]
    [UdfModel(typeof(SCM.Configration.Model.Models.owner), "")]
    public class OwnerQueryDTO : UdfDTO
    {
        [DataMember]
        public string OwnerID { get; set; }
        [DataMember]
        public string OwnerName { get; set; }
        [DataMember]
        public string OWNER_DESCRIPTION { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string Province { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string Adress { get; set; }

        /// <summary>
        /// ContactGID and OwnerGID are hidden identifiers kept beside the visible OwnerID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ContactGID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OwnerGID { get; set; }

        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// DTOQuery is applied here with no arguments, so every setting stays at the attribute's
        /// own defaults.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// Only IS_ACTIVE and IS_SYNC_W carry the Y/N ConvertValue; IS_AUTHORIZED_ALL_WH and
        /// IS_CREATE_CUSTOMER are hidden and have no converter.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_AUTHORIZED_ALL_WH { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_CREATE_CUSTOMER { get; set; }

        /// <summary>
        /// LOT_TEMPLATE_ID has the same name as the first column of LotTemplateQueryDTO.
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// CONTACT_NAME1 and REPORT_LOGO are the two properties in this class without a DataMember
        /// attribute; CONTACT_NAME2 and the rest have one.
        /// </summary>
        public string CONTACT_NAME1 { get; set; }
        [DataMember]
        public string CONTACT_TEL1 { get; set; }
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// OWNER_UDF1 to OWNER_UDF10 sit here and OWNER_UDF11 to OWNER_UDF20 follow the audit
        /// fields at the end; the split exists only in source order.
        /// </summary>
        [DataMember]
        public string OWNER_UDF1 { get; set; }
        [DataMember]
        public string OWNER_UDF2 { get; set; }
        [DataMember]
        public string OWNER_UDF3 { get; set; }
        [DataMember]
        public string OWNER_UDF4 { get; set; }
        [DataMember]
        public string OWNER_UDF5 { get; set; }
        [DataMember]
        public string OWNER_UDF6 { get; set; }
        [DataMember]
        public string OWNER_UDF7 { get; set; }
        [DataMember]
        public string OWNER_UDF8 { get; set; }
        [DataMember]
        public string OWNER_UDF9 { get; set; }
        [DataMember]
        public string OWNER_UDF10 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string REPORT_LOGO { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedDate { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime? UpdatedDate { get; set; }
        [DataMember]
        public string OWNER_UDF11 { get; set; }
        [DataMember]
        public string OWNER_UDF12 { get; set; }
        [DataMember]
        public string OWNER_UDF13 { get; set; }
        [DataMember]
        public string OWNER_UDF14 { get; set; }
        [DataMember]
        public string OWNER_UDF15 { get; set; }
        [DataMember]
        public string OWNER_UDF16 { get; set; }
        [DataMember]
        public string OWNER_UDF17 { get; set; }
        [DataMember]
        public string OWNER_UDF18 { get; set; }
        [DataMember]
        public string OWNER_UDF19 { get; set; }
        [DataMember]
        public string OWNER_UDF20 { get; set; }
    }

}
