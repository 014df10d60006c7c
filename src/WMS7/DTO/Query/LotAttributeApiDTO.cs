using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// LOT属性Api DTO
    /// </summary>
    [DataContract]
    public class LotAttributeApiDTO : LotAttributeDTO
    {
        /// <summary>
        /// Gets or sets the OwnerId.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Gets or sets the SkuId.
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Gets or sets the Lot.
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// Gets or sets the KEY_LOT.
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Gets or sets the ReceiptId.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Gets or sets the ReceiptLineId.
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets the PackId.
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// Gets or sets the VendorId.
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
    }
}
