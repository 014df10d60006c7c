using System;
using System.Collections.Generic;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 接货Dto
    /// </summary>
    public class ShipmentStopPickup
    {
        /// <summary>
        /// 运单Id
        /// </summary>
        public string ShipmentGID { get; set; }

        /// <summary>
        /// 站点序号集合
        /// </summary>
        public List<decimal> StopNums { get; set; } = new List<decimal>();

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 是否为运单跟踪更新数据
        /// </summary>
        public bool IsFromTracking { get; set; }

        /// <summary>
        /// 到达磅数
        /// </summary>
        public decimal ArriveWeighbridge { get; set; }

        /// <summary>
        /// 离开磅数
        /// </summary>
        public decimal LeaveWeighbridge { get; set; }

        /// <summary>
        /// 操作来源
        /// </summary>
        public string ActionFrom { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNum { get; set; }

        /// <summary>
        /// 封号
        /// </summary>
        public string SealNum { get; set; }
        
        /// <summary>
        /// 操作人Id
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 到达磅单位
        /// </summary>
        public string ArriveUom { get; set; }

        /// <summary>
        /// 离开磅单位
        /// </summary>
        public string LeaveUom { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        public DateTime? ArrivalDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 实际离开时间
        /// </summary>
        public DateTime? DepartureDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 进站时间
        /// </summary>
        public DateTime? EnclosureDateIn { get; set; }

        /// <summary>
        /// 出站时间
        /// </summary>
        public DateTime? EnclosureDateOut { get; set; }
        /// <summary>
        /// 是否同步围栏
        /// </summary>

        public bool IsSyncEnclosure{ get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>

        public bool IsCommit{ get; set; }
        /// <summary>
        /// 订单接货信息
        /// </summary>

        public List<ShipmentLineItemPickUpQueryDTO> ShipmentLineItemPickUp{ get; set; }= new List<ShipmentLineItemPickUpQueryDTO>();
        /// <summary>
        /// This defaults to true, so a request that never sets the flag still applies the
        /// departure-date limit; callers must clear it explicitly to skip the limit. ArrivalDate
        /// and DepartureDate above also default to the time of construction, not null, so an unset
        /// pickup carries the current local time.
        /// </summary>
        public bool IsLimitLeastLeaveDate { get; set; }=true;
    }
}
