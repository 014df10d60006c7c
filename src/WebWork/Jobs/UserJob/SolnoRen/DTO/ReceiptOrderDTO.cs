using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SCM.WebWork.DTO;

namespace SCM.WebWork.Jobs.UserJob.SolnoRen.DTO
{
    /// <summary>
    /// Groups one receipt header with its detail lines under a single UniqueId for the exchange.
    /// </summary>
    public class ReceiptOrderDTO
    {
        /// <summary>
        /// The shown code does not check this value, so a null or duplicate id passes through
        /// unchanged.
        /// </summary>
        public string UniqueId { get; set; }

        /// <summary>
        /// In the header, every number and flag except IsAppointment is non-nullable. A missing key
        /// therefore reads as 0 and cannot be told apart from an explicit 0, for example Status,
        /// IsUrgency, IsConfirm, TotalOrderQty or SrcFloor.
        /// </summary>
        public SaveReceiptDto ReceiptDTO { get; set; }

        /// <summary>
        /// The receipt lines are kept here, apart from the header. The list stays null, not empty,
        /// when the JSON has no such key, so readers must check for null before looping.
        /// </summary>
        public List<SaveReceiptDetailDTO> ReceiptDetailList { get; set; }
    }
    /// <summary>
    /// 入库单头
    /// </summary>
    public class SaveReceiptDto
    {       
        /// <summary>
        /// WMS入库单号
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string PurchaseId { get; set; }
        public string WmsId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public Int32 Status { get; set; }
        /// <summary>
        /// 外部订单号(传送带BillNo)
        /// </summary>
        public string ExternalOrderId { get; set; }
        public string ExternalReceiptId { get; set; }        
        /// <summary>
        /// 业务类型
        /// </summary>
        public string WorkTypeSc { get; set; }
        /// <summary>
        ///单据类型
        /// </summary>
        public string OrderFromSc { get; set; }
        /// <summary>
        ///订单类型
        /// </summary>
        public string OrderTypeSc { get; set; }
        /// <summary>
        ///仓库
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        ///仓库
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        ///目的仓库
        /// </summary>
        public string DestWhId { get; set; }
        /// <summary>
        ///目的仓库
        /// </summary>
        public string DestWhName { get; set; }
        /// <summary>
        ///区域
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        ///加急标识
        /// </summary>
        public Int32 IsUrgency { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
        public string OwnerGid { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        ///货主名称
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        ///客户ID
        /// </summary>
        public string CustomerGid { get; set; }
        /// <summary>
        ///客户ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        ///客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        ///供应商ID
        /// </summary>
        public string VendorGid { get; set; }
        /// <summary>
        ///供应商ID
        /// </summary>
        public string VendorId { get; set; }
        /// <summary>
        ///供应商名称
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        ///承运商ID
        /// </summary>
        public string CarrierGid { get; set; }
        /// <summary>
        ///承运商ID
        /// </summary>
        public string CarrierId { get; set; }
        /// <summary>
        ///承运商名称
        /// </summary>
        public string CarrierName { get; set; }
        /// <summary>
        ///订单日期
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime OrderDate { get; set; }
        /// <summary>
        ///发货期
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime RequestDeliveryDate { get; set; }
        /// <summary>
        ///进场期
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime RequestArrivalDate { get; set; }
        /// <summary>
        ///合计订单数量
        /// </summary>
        public decimal TotalOrderQty { get; set; }
        /// <summary>
        ///合计确认数量
        /// </summary>
        public decimal TotalConfirmQty { get; set; }
        /// <summary>
        ///合计收货数量
        /// </summary>
        public decimal TotalReceiveQty { get; set; }
        /// <summary>
        ///总毛重
        /// </summary>
        public decimal TotalGrossWgt { get; set; }
        /// <summary>
        ///总净重
        /// </summary>
        public decimal TotalNetWgt { get; set; }
        /// <summary>
        ///总体积
        /// </summary>
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalAmount { get; set; }       
        /// <summary>
        ///确认状态
        /// </summary>
        public Int32 IsConfirm { get; set; }
        /// <summary>
        ///确认人
        /// </summary>
        public string ConfirmBy { get; set; }
        /// <summary>
        ///确认日期
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime ConfirmDate { get; set; }
        /// <summary>
        ///国际贸易条款
        /// </summary>
        public string IncoTermPsc { get; set; }
        /// <summary>
        ///承运商线路(分拨项目直接传承运商线路编码)
        /// </summary>
        public string PlanTmGid { get; set; }
        /// <summary>
        ///计划运输线路ID
        /// </summary>
        public string PlanTmId { get; set; }
        /// <summary>
        ///服务等级
        /// </summary>
        public string ServiceLevelPsc { get; set; }
        /// <summary>
        ///地址ID
        /// </summary>
        public string AddressGuid { get; set; }
        /// <summary>
        /// 是否启用起始地
        /// </summary>
        public Int32 SrcEnabled { get; set; }
        /// <summary>
        /// The source location carries both a Gid and an Id, as owner, customer, vendor and carrier
        /// do. The two are set separately and nothing here keeps them in step.
        /// </summary>
        public string SrcLocationGid { get; set; }
        /// <summary>
        ///始发地
        /// </summary>
        public string SrcLocationId { get; set; }
        /// <summary>
        ///始发地名字
        /// </summary>
        public string SrcLocationName { get; set; }
        /// <summary>
        ///始发地地址
        /// </summary>
        public string SrcAddress { get; set; }
        /// <summary>
        ///始发地联系人
        /// </summary>
        public string SrcContactName { get; set; }
        /// <summary>
        ///始发地联系电话
        /// </summary>
        public string SrcContactPhone { get; set; }
        /// <summary>
        ///始发地国家
        /// </summary>
        public string SrcRegion { get; set; }
        /// <summary>
        ///始发地城市
        /// </summary>
        public string SrcCity { get; set; }
        /// <summary>
        ///始发地省份
        /// </summary>
        public string SrcProvince { get; set; }
        /// <summary>
        ///始发地-行政区域
        /// </summary>
        public string SrcZone1 { get; set; }
        /// <summary>
        ///始发地-Zone1
        /// </summary>
        public string SrcZone2 { get; set; }
        /// <summary>
        ///始发地维度
        /// </summary>
        public string SrcLatitued { get; set; }
        /// <summary>
        ///起始地经度
        /// </summary>
        public string SrcLongitude { get; set; }
        /// <summary>
        ///始发地国家代码
        /// </summary>
        public string SrcCountryCodeId { get; set; }
        /// <summary>
        ///始发地留言
        /// </summary>
        public string SrcRemark { get; set; }
        /// <summary>
        ///始发地-行政区域
        /// </summary>
        public string SrcZone1Gid { get; set; }
        /// <summary>
        ///始发地-行政区域
        /// </summary>
        public string SrcZone2Gid { get; set; }
        /// <summary>
        ///始发地-楼层号
        /// </summary>
        public decimal SrcFloor { get; set; }
        /// <summary>
        ///始发地-提运单时段
        /// </summary>
        public string SrcPeriod { get; set; }
        /// <summary>
        ///始发地Email信箱
        /// </summary>
        public string SrcEmail { get; set; }
        /// <summary>
        ///始发地区县ID
        /// </summary>
        public string SrcCountyId { get; set; }
        /// <summary>
        /// 是否启用收货地
        /// </summary>
        public Int32 DestEnabled { get; set; }
        /// <summary>
        /// Nothing in this class renames a property, so each JSON key follows the property name
        /// under the serializer's naming settings. Renaming a property, including the latitude and
        /// longitude below, changes the wire contract unless a JsonProperty name pins the old key.
        /// </summary>
        public string DestLocationGid { get; set; }
        /// <summary>
        ///目的地
        /// </summary>
        public string DestLocationId { get; set; }
        /// <summary>
        ///目的地名字
        /// </summary>
        public string DestLocationName { get; set; }
        /// <summary>
        ///目的地地址
        /// </summary>
        public string DestAddress { get; set; }
        /// <summary>
        ///目的地联系人
        /// </summary>
        public string DestContactName { get; set; }
        /// <summary>
        ///目的地联系电话
        /// </summary>
        public string DestContactPhone { get; set; }
        /// <summary>
        ///目的地国家
        /// </summary>
        public string DestRegion { get; set; }
        /// <summary>
        ///目的地城市
        /// </summary>
        public string DestCity { get; set; }
        /// <summary>
        ///目的地省份
        /// </summary>
        public string DestProvince { get; set; }
        /// <summary>
        ///目的地-行政区域
        /// </summary>
        public string DestZone1 { get; set; }
        /// <summary>
        ///目的地-Zone1
        /// </summary>
        public string DestZone2 { get; set; }
        /// <summary>
        ///收货地维度
        /// </summary>
        public string DescLatitued { get; set; }
        /// <summary>
        ///收货地经度
        /// </summary>
        public string DescLongitude { get; set; }
        /// <summary>
        ///目的地国家代码
        /// </summary>
        public string DestCountryCodeId { get; set; }
        /// <summary>
        ///目的地留言
        /// </summary>
        public string DestRemark { get; set; }
        /// <summary>
        ///目的地-行政区域GID
        /// </summary>
        public string DestZone1Gid { get; set; }
        /// <summary>
        ///目的地-Zone1GID
        /// </summary>
        public string DestZone2Gid { get; set; }
        /// <summary>
        ///目的地-楼层
        /// </summary>
        public decimal DestFloor { get; set; }
        /// <summary>
        ///目的地-收货地时段
        /// </summary>
        public string DestPeriod { get; set; }
        /// <summary>
        ///目的地Email信箱
        /// </summary>
        public string DestEmail { get; set; }
        /// <summary>
        ///收货地区县编码
        /// </summary>
        public string DestCountyId { get; set; }
        /// <summary>
        /// Twenty free-form string slots. This type gives them no meaning and applies no length or
        /// format rule.
        /// </summary>
        public string ORUdf1 { get; set; }
        public string ORUdf2 { get; set; }
        public string ORUdf3 { get; set; }
        public string ORUdf4 { get; set; }
        public string ORUdf5 { get; set; }
        public string ORUdf6 { get; set; }
        public string ORUdf7 { get; set; }
        public string ORUdf8 { get; set; }
        public string ORUdf9 { get; set; }
        public string ORUdf10 { get; set; }
        public string ORUdf11 { get; set; }
        public string ORUdf12 { get; set; }
        public string ORUdf13 { get; set; }
        public string ORUdf14 { get; set; }
        public string ORUdf15 { get; set; }
        public string ORUdf16 { get; set; }
        public string ORUdf17 { get; set; }
        public string ORUdf18 { get; set; }
        public string ORUdf19 { get; set; }
        public string ORUdf20 { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Newtonsoft calls the converter only for keys that are present, and it reads DefaultValue
        /// only under a DefaultValueHandling setting. So an absent CreatedDate (or any other
        /// DateTime here) deserializes to 0001-01-01, not 1900-01-01, unless the serializer
        /// settings populate defaults. With DefaultValueHandling.Ignore, a date equal to 1900-01-01
        /// is left out when serializing.
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Follows the same default rules as CreatedDate.
        /// </summary>
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        ///是否预约（1：预约 0：非预约）
        /// </summary>
        public int? IsAppointment { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        ///服务类型(指WMS的物流类型)
        /// </summary>
        public string ServiceType { get; set; }
        /// <summary>
        ///集装箱类型
        /// </summary>
        public string ContainerTypeSc { get; set; }
        /// <summary>
        ///集装箱数量
        /// </summary>
        public decimal ContainerQty { get; set; }
        /// <summary>
        ///业务类型，1：出库单,2：收货单
        /// </summary>
        public Int32 BillTypeSc { get; set; }
        /// <summary>
        ///费用付款方
        /// </summary>
        public string CostPayer { get; set; }
        public string LogicWhId { get; set; }
        /// <summary>
        ///计费对象
        /// </summary>
        public string ChargeObjectId { get; set; }
        /// <summary>
        ///计费套餐
        /// </summary>
        public string RateObjectId { get; set; }
        /// <summary>
        ///客户号
        /// </summary>
        public string FactoryId { get; set; }
        /// <summary>
        ///当pwms返回路由时使用
        /// </summary>
        public string WarehouseLocationId { get; set; }
    }    
}
