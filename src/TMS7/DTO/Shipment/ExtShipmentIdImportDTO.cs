using System.ComponentModel.DataAnnotations;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 车架号导入DTO
    /// </summary>
    public class ExtShipmentIdImportDTO
    {
        /// <summary>
        /// 出货单Id
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// ERP订单编号
        /// </summary>
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 车架号
        /// </summary>
        [Required]
        public string EXT_SHIPMENT_ID { get; set; }
    }
}
