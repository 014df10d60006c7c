using Newtonsoft.Json;
using SCM.WebWork.DTO;

namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    /// <summary>
    /// 创建发运单传入对象
    /// </summary>
    public class ShippingEquipmentTypeEditDTO
    {
        /// <summary>
        /// 发运订单号
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        ///行唯一号
        /// </summary>
        public decimal LineId { get; set; }



        /// <summary>
        /// 运载设备代码
        /// </summary>
        public string EquipmentNo { get; set; }
        /// <summary>
        /// 运载设备描述
        /// </summary>
        public string EquipmentDesc { get; set; }
        /// <summary>
        /// 运载设备类型GID
        /// </summary>
        public string EquipmentTypeGid { get; set; }
        /// <summary>
        /// 运载设备类型ID
        /// </summary>
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// ID卡
        /// </summary>
        public string IdCard { get; set; }
        /// <summary>
        /// 运载设备说明
        /// </summary>
        public string EquipmentRemark { get; set; }
        /// <summary>
        /// 发运单行自定义1
        /// </summary>
        public string ShipEqUdf1 { get; set; }
        /// <summary>
        /// 发运单行自定义2
        /// </summary>
        public string ShipEqUdf2 { get; set; }
        /// <summary>
        /// 发运单行自定义3
        /// </summary>
        public string ShipEqUdf3 { get; set; }
        /// <summary>
        /// 发运单行自定义4
        /// </summary>
        public string ShipEqUdf4 { get; set; }
        /// <summary>
        /// 发运单行自定义5
        /// </summary>
        public string ShipEqUdf5 { get; set; }
        /// <summary>
        /// 发运单行自定义6
        /// </summary>
        public string ShipEqUdf6 { get; set; }
        /// <summary>
        /// 发运单行自定义7
        /// </summary>
        public string ShipEqUdf7 { get; set; }
        /// <summary>
        /// 发运单行自定义8
        /// </summary>
        public string ShipEqUdf8 { get; set; }
        /// <summary>
        /// 发运单行自定义9
        /// </summary>
        public string ShipEqUdf9 { get; set; }
        /// <summary>
        /// 发运单行自定义10
        /// </summary>
        public string ShipEqUdf10 { get; set; }
    }
}
