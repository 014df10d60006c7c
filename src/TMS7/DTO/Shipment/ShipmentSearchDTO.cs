using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.TMS7;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单查询DTO
    /// </summary>
    public class ShipmentSearchDTO
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 出货单状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 创建时间开始
        /// </summary>
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 交货方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务水平
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 起始城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 目的城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 是否已有运输跟踪
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_EXIST_FREIGHT_TRACK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间(默认查询90天）
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单来源方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_FROM_TYPE_PSC")]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
    }
}
