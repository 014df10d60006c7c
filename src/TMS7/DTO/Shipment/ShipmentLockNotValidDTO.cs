using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单列表查询DTO
    /// </summary>
    public class ShipmentLockNotValidDTO
    {
        /// <summary>
        /// 运单Id
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 账单Id
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// FDC
        /// </summary>
        [DataMember]
        public string FDC { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 是否锁定失败的类型
        /// </summary>
        [DataMember]
        public string NOTEVALIDTYPE { get; set; }
    }
}
