using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单导入DTO（运量计划（CTMS））
    /// </summary>
    public class ShipmentImportDTO
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 国/省
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 市/县
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 目的地区县Id
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 实际承运商
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 扣减仓库
        /// </summary>
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// 出货方式
        /// </summary>
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// 对方单号
        /// </summary>
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// 委托单
        /// </summary>
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string SHIPMENT_UDF6 { get; set; }
        /// <summary>
        /// 矿区编号
        /// </summary>
        public string SHIPMENT_UDF7 { get; set; }
        /// <summary>
        /// 矿区名称
        /// </summary>
        public string SHIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 车架号
        /// </summary>
        public string SHIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 车型描述
        /// </summary>
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string SHIPMENT_UDF11 { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string SHIPMENT_UDF12 { get; set; }
        /// <summary>
        /// 仓库确认时间
        /// </summary>
        public string SHIPMENT_UDF13 { get; set; }
        /// <summary>
        /// 配货名单上传时间
        /// </summary>
        public string SHIPMENT_UDF14 { get; set; }
        /// <summary>
        /// C_ORDER_UD_03
        /// </summary>
        public string SHIPMENT_UDF15 { get; set; }
        /// <summary>
        /// C_ORDER_AFTER_SALES_NO
        /// </summary>
        public string SHIPMENT_UDF16 { get; set; }
        /// <summary>
        /// CHANNEL_NO
        /// </summary>
        public string SHIPMENT_UDF17 { get; set; }
        /// <summary>
        /// CHANNEL_NAME
        /// </summary>
        public string SHIPMENT_UDF18 { get; set; }
        /// <summary>
        /// UCC_ORDER_UD_03
        /// </summary>
        public string SHIPMENT_UDF19 { get; set; }
        /// <summary>
        /// UCC_ORDER_UD_08
        /// </summary>
        public string SHIPMENT_UDF20 { get; set; }
        /// <summary>
        /// UCC_ORDER_UD_15
        /// </summary>
        public string SHIPMENT_UDF21 { get; set; }
        /// <summary>
        /// AFTER_SALES_ID
        /// </summary>
        public string SHIPMENT_UDF22 { get; set; }
        /// <summary>
        /// SOURCE_RETURN_ORDER
        /// </summary>
        public string SHIPMENT_UDF23 { get; set; }
        /// <summary>
        /// The numbered text fields from here to SHIPMENT_UDF30 carry no label in this type, so
        /// their meaning comes only from whatever fills or reads them. Keep them as nullable
        /// strings, because an import row may leave any of them blank without failing.
        /// </summary>
        public string SHIPMENT_UDF24 { get; set; }
        public string SHIPMENT_UDF25 { get; set; }
        public string SHIPMENT_UDF26 { get; set; }
        public string SHIPMENT_UDF27 { get; set; }
        public string SHIPMENT_UDF28 { get; set; }
        public string SHIPMENT_UDF29 { get; set; }
        public string SHIPMENT_UDF30 { get; set; }
        /// <summary>
        /// The numeric and date slots below are nullable, unlike the totals above. An empty import
        /// cell therefore stays null here instead of becoming 0 or DateTime.MinValue, so callers
        /// must handle null before doing arithmetic or comparing dates.
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; }
        public decimal? SP_UDF_N2 { get; set; }
        /// <summary>
        /// A date slot left empty stays null; it is never set to a default date by this type.
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; }
        public DateTime? SP_UDF_D2 { get; set; }
    }
}
