/*
 * Describes one vendor row returned by a vendor query, extending UdfDTO with flat upper-case
 * string, decimal and date properties. Every property is marked [DataMember]. Some also carry
 * DTOQuery settings for how the column appears (frozen, hidden, width, decimals), and some carry
 * ConvertValue settings that turn stored codes into display text. The class is tagged as the
 * "Vendor" model for advanced search, with the dynamic option switched on. It has no logic or
 * shared state and is a plain data carrier.
 */
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using SCM.WMS7.DTO.Other;
namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Both values apply to the class as a whole and are fixed at compile time: the model name
    /// "Vendor" and IsEnableDynamicAdvancedSearch set to true.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Vendor", IsEnableDynamicAdvancedSearch = true)]
    public class VendorQueryDTO : UdfDTO
    {
        /// <summary>
        /// Only VENDOR_ID and VENDOR_NAME set IsFrozen. No property here is marked PrimaryKey,
        /// unlike ZONE_ID in the zone shape below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string VENDOR_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string VENDOR_NAME { get; set; }

        
        /// <summary>
        /// The target vendor fields and WH_ID still travel with each row, but their DTOQuery
        /// settings mark them hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TARGET_VENDORID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TARGET_VENDOR_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string VENDOR_SHORT_NAME { get; set; }

        [DataMember]
        [DTOQuery(Width = 300)]
        public string VENDOR_DESCRIPTION { get; set; }

        [DataMember]
        [DTOQuery]
        public string SUPPLIER_GROUP { get; set; }

        /// <summary>
        /// VENDOR_TYPE and VENDOR_LEVEL name a converter interface and a key instead of an inline
        /// list. Their codes therefore come from whatever implements IPrivateSysCodeConvert, not
        /// from this file.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorLevel")]
        public string VENDOR_LEVEL { get; set; }

        [DataMember]
        public string VENDOR_VAT { get; set; }

        /// <summary>
        /// The flags stay strings. The inline list pairs each stored code with its label, here Y
        /// with 是 (yes) and N with 否 (no). A value other than Y or N has no pair in the list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKIP_QC { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_APPOINTMENT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_CIQ { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// A nullable decimal, so a missing rate stays null instead of becoming 0. Decimals is
        /// given as the string "0", not as a number.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? EXAMINE_RATE { get; set; }

        /// <summary>
        /// Only the country uses a converter, IConvertCountryCode3ID with key CountryCode3ID. The
        /// state, city and other address parts below pass through unconverted.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string VENDOR_COUNTRY { get; set; }

        [DataMember]
        public string VENDOR_STATE { get; set; }

        [DataMember]
        public string VENDOR_CITY { get; set; }

        [DataMember]
        public string VENDOR_COUNTY { get; set; }

        [DataMember]
        public string VENDOR_STREET_NAME { get; set; }

        [DataMember]
        public string VENDOR_ZIP { get; set; }

        [DataMember]
        public string VENDOR_ADDRESS { get; set; }

        [DataMember]
        public string VENDOR_CONTACT1 { get; set; }

        [DataMember]
        public string VENDOR_CONTACT2 { get; set; }

        [DataMember]
        public string VENDOR_PHONE1 { get; set; }

        [DataMember]
        public string VENDOR_PHONE2 { get; set; }

        [DataMember]
        public string VENDOR_FAX1 { get; set; }

        [DataMember]
        public string VENDOR_FAX2 { get; set; }

        [DataMember]
        public string VENDOR_EMAIL1 { get; set; }

        [DataMember]
        public string VENDOR_EMAIL2 { get; set; }

        /// <summary>
        /// The twenty VENDOR_UDF fields are free-form strings with no DTOQuery or ConvertValue
        /// settings. They sit alongside whatever UdfDTO itself supplies.
        /// </summary>
        [DataMember]
        public string VENDOR_UDF1 { get; set; }

        [DataMember]
        public string VENDOR_UDF2 { get; set; }

        [DataMember]
        public string VENDOR_UDF3 { get; set; }

        [DataMember]
        public string VENDOR_UDF4 { get; set; }

        [DataMember]
        public string VENDOR_UDF5 { get; set; }

        [DataMember]
        public string VENDOR_UDF6 { get; set; }

        [DataMember]
        public string VENDOR_UDF7 { get; set; }

        [DataMember]
        public string VENDOR_UDF8 { get; set; }

        [DataMember]
        public string VENDOR_UDF9 { get; set; }

        [DataMember]
        public string VENDOR_UDF10 { get; set; }

        [DataMember]
        public string VENDOR_UDF11 { get; set; }

        [DataMember]
        public string VENDOR_UDF12 { get; set; }

        [DataMember]
        public string VENDOR_UDF13 { get; set; }

        [DataMember]
        public string VENDOR_UDF14 { get; set; }

        [DataMember]
        public string VENDOR_UDF15 { get; set; }

        [DataMember]
        public string VENDOR_UDF16 { get; set; }

        [DataMember]
        public string VENDOR_UDF17 { get; set; }

        [DataMember]
        public string VENDOR_UDF18 { get; set; }

        [DataMember]
        public string VENDOR_UDF19 { get; set; }

        [DataMember]
        public string VENDOR_UDF20 { get; set; }

        [DataMember]
        public string VENDOR_REMARK { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string ACCOUNT_NUMBER { get; set; }

        [DataMember]
        public string BANK_OF_ACCOUNT { get; set; }

        /// <summary>
        /// Uses the same inline Y/N pairs as the other flags, so any edit to that list must be
        /// repeated on each of them.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates and EXPIRE_DATE are nullable, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
