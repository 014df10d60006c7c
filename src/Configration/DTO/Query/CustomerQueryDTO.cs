/*
 * Describes one customer row for a paged, dynamically searchable customer list, and derives from
 * UdfDTO. Each property is one column. Its attributes mark serialization, code-to-label
 * conversion, hidden key columns and row editing. The model type, the default search action
 * GetCustomerListByPage and the type prefix are named by plain strings in the class attributes, so
 * the compiler will not catch a rename of any of them. Flags and codes are held as raw strings,
 * and the conversion attributes pair them with display text.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query {

    /// <summary>
    /// 客户信息列表视图数据传输对象
    /// </summary>
    [Serializable]
    [UdfModel("SCM.Configration.Model.Models.customer, SCM.Configration.Model")]
    [AdvancedSearchDtoModelAttribute(Name = "客户",IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetCustomerListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class CustomerQueryDTO : UdfDTO {
        /// <summary>
        /// Business identifier and names. The internal key is CustomerGID further down, which is
        /// hidden from the list.
        /// </summary>
        [DataMember]
        public string CustomerID { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string CustomerShortName { get; set; }
        /// <summary>
        /// Holds the raw group code. The attribute names IPrivateSysCodeConvert and the category
        /// CustomerGroup. PayMethod, PAYMENT_TERMS and ITEM_CHECK_RULE use the same pattern, each
        /// with its own category.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }
        [DataMember]
        public string CUSTOMER_DESCRIPTION { get; set; }
        /// <summary>
        /// The domain value goes through IConfigConvertChildDomain, as WANDER_DOMAIN_NAME does.
        /// DISPLAY_DOMAIN_NAME has no converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain))]
        public string DomainName { get; set; }
        [DataMember]
        public string COUNTY { get; set; }
        [DataMember]
        public string STREET_NAME { get; set; }
        [DataMember]


        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// An inline list of comma-separated code:label pairs: Y shows as 是 (yes) and N as 否 (no).
        /// A stored value outside the list has no pair.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsBU { get; set; }


        [DataMember]
        public string DefaultBUID { get; set; }
        [DataMember]
        public string DefaultBUName { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        [DataMember]
        public string Bank { get; set; }
        [DataMember]
        public string BankAccount { get; set; }
        [DataMember]
        public string BILL_FROM { get; set; }
        [DataMember]
        public string INVOICE_HEADING { get; set; }
        [DataMember]
        public string VAT { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Three-way code: 0 means no verification, 1 means the driver enters a code, and 2 means
        /// the customer enters a code.
        /// </summary>
        [DataMember]
        [ConvertValue("0:不需要,1:司机录入验证码,2:客户录入验证码")]
        public string IS_VERIFI_CODE_SIGN { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertCustomerPODRule), "PodRule")]
        public string POD_RULE { get; set; }
        /// <summary>
        /// The only bare [DTOQuery] marker in this class. Its converter is IPublicSysCodeConvert,
        /// not the private one used by the other code fields.
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CreateOrInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// 10 selects the smaller price and 20 the larger. Both codes are strings.
        /// </summary>
        [DataMember]
        [ConvertValue("10:取小值,20:取大值")]
        public string COMPARE_PRICE { get; set; }
        [DataMember]
        public string COUNTRY { get; set; }
        [DataMember]
        public string Province { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string ZIP { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ContactTel { get; set; }
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain))]
        public string WANDER_DOMAIN_NAME { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYN_TRACKING { get; set; }
        /// <summary>
        /// Only CustomerUdf1 and CustomerUdf2 set RowEditable. CustomerUdf3 carries a DTOEdit label
        /// meaning custom field. Later UDFs carry only DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(RowEditable = true)]
        public string CustomerUdf1 { get; set; }
        [DataMember]
        [DTOQuery(RowEditable = true)]
        public string CustomerUdf2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf3 { get; set; }
        [DataMember]
        public string CustomerUdf4 { get; set; }
        [DataMember]
        public string CustomerUdf5 { get; set; }
        /// <summary>
        /// Naming switches from CustomerUdfN to CUSTOMER_UDFN from 6 on. Keep each field's existing
        /// spelling when mapping columns.
        /// </summary>
        [DataMember]
        public string CUSTOMER_UDF6 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF7 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF8 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF9 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF10 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF11 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF12 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF13 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF14 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF15 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF16 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF17 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF18 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF19 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF20 { get; set; }
        [DataMember]
        public string CUSTOMER_REMARK { get; set; }
        /// <summary>
        /// Hidden GID keys travel with the row, each beside a visible ID or name. For example,
        /// DefaultBUGID sits with DefaultBUID and DefaultBUName, and DEFAULT_TM_GID sits with
        /// DEFAULT_TM_ID.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CustomerGID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DefaultBUGID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATE_DELIVERY_DATE { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ItemCheckRule")]
        public string ITEM_CHECK_RULE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_CALC_SHIPMENTEMPTY { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENCRYPTION { get; set; }


        [DataMember]
        public string DEFAULT_TM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_TM_GID { get; set; }



        [DataMember]
        public string AVAILABLE_SP_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AVAILABLE_SP_GID { get; set; }



        public string DEFAULT_SP_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_SP_GID { get; set; }
        /// <summary>
        /// The only explicit column width in this class.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string DEFAULT_SP_NAME { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset value is 0, not null, and cannot be told apart from
        /// a real zero.
        /// </summary>
        [DataMember]
        public decimal WARNING_MILES { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WARNING_ARRIVE { get; set; }
        /// <summary>
        /// The number has no unit by itself. It is read together with BEGIN_ARRIVE_WARNING_UOM,
        /// whose converter is ITimeLinessUOMConvert.
        /// </summary>
        [DataMember]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOMConvert))]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }
        /// <summary>
        /// The category key passed to the converter is the same text as the property name.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public string CUSTOMER_TYPE_PSC { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }
        /// <summary>
        /// Audit dates here are nullable, unlike DepartmentQueryDTO, so an unset date is null
        /// rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedDate { get; set; }
        [DataMember]
        public string UpdatedBy { get; set; }
        [DataMember]
        public DateTime? UpdatedDate { get; set; }


        /// <summary>
        /// These two pass only a converter interface, with no category argument, like the domain
        /// fields.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertPodAttachment))]
        public string POD_ATTACHMENT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig))]
        public string ASSIGN_WHID { get; set; }

    }
}
