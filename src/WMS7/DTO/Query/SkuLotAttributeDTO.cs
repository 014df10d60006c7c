using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// SKU属性DTO
    /// </summary>
    [DataContract]
    public class SkuLotAttributeDTO : LotAttributeDTO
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
    }
}
