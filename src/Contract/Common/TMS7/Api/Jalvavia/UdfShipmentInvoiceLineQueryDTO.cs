/*
 * Describes one shipment invoice line row for a query. Many columns carry ConvertValueAttribute
 * naming a converter interface and a code key, and DTOQueryAttribute marks fields as hidden or
 * IsSum. The text columns DRIVEN_DISTINCE and INVOICE_UDF8 are hidden. Each is paired with a
 * read-only decimal property that uses its name as Alias, sets IsSum and turns IsSearch off, so
 * the text is exposed as a number. UdfShipmentInvoiceLineQueryDTOList wraps a list of these rows.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.Common;



namespace SCM.Contract.Common.TMS7.Api.Jalvavia
{
    public class UdfShipmentInvoiceLineQueryDTO
    {
        /// <summary>
        /// The row key is kept but hidden.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string CS_GUID { get; set; }

        public string INVOICE_ID { get; set; }
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }

        public string SHIPMENT_ID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS is an int converted through the TMS status converter with key "SHIPMENT_INVOICE",
        /// while the other coded columns use system code converters.
        /// </summary>
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        public int STATUS { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        public string STORE_ARRIVE_SEQ_NUM { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_PROVINCE { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public string CABINET_NUMBER { get; set; }
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal SYSTEM_COST { get; set; }
        public string INVOICE_UDF16 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string DRIVEN_DISTINCE { get; set; }

        /// <summary>
        /// The hidden text is parsed on every read: "12.5" gives 12.5, while null, whitespace or
        /// non-numeric text gives 0, so bad data never throws here. decimal.TryParse uses the
        /// current culture, so separators follow the server's number format.
        /// </summary>
        [DTOQueryAttribute(Alias = "DRIVEN_DISTINCE", IsSum = true, IsSearch = false)]
        public decimal DRIVEN_DISTINCE_SET
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(DRIVEN_DISTINCE) && decimal.TryParse(DRIVEN_DISTINCE, out decimal value))
                {
                    return value;
                }
                return decimal.Zero;
            }
        }

        public string INVOICE_UDF18 { get; set; }
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public string CUSTOMER_TYPE_PSC { get; set; }
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// Each settlement form code maps to a label equal to itself.
        /// </summary>
        [ConvertValueAttribute("Sam:Sam,Hyper:Hyper,Sam-CP:Sam-CP,Hyper-CP:Hyper-CP")]
        public string SETTLE_FORM { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal SETTLE_UNIT_PRICE { get; set; }
        public string CS_UDF2 { get; set; }
        public string CREATED_BY { get; set; }
        public string SIL_CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE is a nullable DateTime, but SIL_CREATED_DATE is held as text.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }



        [DTOQueryAttribute(IsHidden = true)]
        public string INVOICE_UDF8 { get; set; }

        /// <summary>
        /// This follows the same rule as DRIVEN_DISTINCE_SET, applied to INVOICE_UDF8. There is no
        /// setter, so the value changes only through INVOICE_UDF8.
        /// </summary>
        [DTOQueryAttribute(Alias = "INVOICE_UDF8", IsSum = true, IsSearch = false)]
        public decimal INVOICE_UDF8_SET
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(INVOICE_UDF8) && decimal.TryParse(INVOICE_UDF8, out decimal value))
                {
                    return value;
                }
                return decimal.Zero;
            }
        }



        /// <summary>
        /// IS_MANUL stores the Chinese yes/no text itself, not a Y/N code.
        /// </summary>
        [ConvertValueAttribute("是:是,否:否")]
        public string IS_MANUL { get; set; }
        public string INVOICE_UDF19 { get; set; }
        public string INVOICE_UDF20 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string MANUAL_CS_COMFIRM_BY { get; set; }
        public string INVOICE_UDF26 { get; set; }
        public string INVOICE_UDF27 { get; set; }

        /// <summary>
        /// Unlike the other aliases, this one is a caption rather than another property's name.
        /// </summary>
        [DTOQueryAttribute(Alias ="路途")]
        public string INVOICE_UDF30 { get; set; }
    }

    /// <summary>
    /// list is not initialized, so it stays null until assigned, unlike SignalRListResultDTO.
    /// </summary>
    public class UdfShipmentInvoiceLineQueryDTOList
    {
        public List<UdfShipmentInvoiceLineQueryDTO> list { get; set; }
    }
}
