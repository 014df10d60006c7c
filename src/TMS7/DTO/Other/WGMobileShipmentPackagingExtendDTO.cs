using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 移动端行包拓展
    /// </summary>
    [DataContract]
    public class WGMobileShipmentPackagingExtendDTO
    {
        /// <summary>
        /// 运单唯一 ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        public string PACKAGING_TYPE { get; set; }

        /// <summary>
        /// 系统揽件数量
        /// </summary>
        [DataMember]
        public decimal SYSTEM_ACQUISITION_COUNT { get; set; }

        /// <summary>
        /// 寄件数量
        /// </summary>
        [DataMember]
        public decimal SEND_COUNT { get; set; }

        /// <summary>
        /// 回收数量
        /// </summary>
        [DataMember]
        public decimal RECOVERY_COUNT { get; set; }
    }
}
