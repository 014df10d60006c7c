using Quantum.FrameWorkCore.Utility;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using SCM.WMS7.DTO.Other;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// LOT属性编辑DTO
    /// </summary>
    [DataContract]
    [JsonModel]
    public class LotAttributeEditDTO
    {
        /// <summary>
        /// Gets or sets the FACTORY_CODE.
        /// </summary>

        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// Gets or sets the STORAGE_LOCATION.
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR01.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR02.
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR03.
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR04.
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR05.
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR06.
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR07.
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR08.
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR09.
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR10.
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR11.
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR12.
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR13.
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR14.
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR15.
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR16.
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR17.
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR18.
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR19.
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR20.
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR21.
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR22.
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR23.
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR24.
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR25.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR26.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR27.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR28.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR29.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR30.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Gets or sets the SkuProperty.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Gets or sets the ExternalLot.
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Gets or sets the ProduceDate.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// Gets or sets the ExpireDate.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// Gets or sets the VendorId.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Gets or sets the ReceiptDate.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// Gets or sets the FirstReceiptDate.
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

    }
}
