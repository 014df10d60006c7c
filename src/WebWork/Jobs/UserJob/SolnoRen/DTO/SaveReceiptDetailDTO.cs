using System;
using Newtonsoft.Json;
using System.ComponentModel;
using SCM.WebWork.DTO;

namespace SCM.WebWork.Jobs.UserJob.SolnoRen.DTO
{
 /// <summary>
 /// Receipt line sent when saving inbound detail. ProduceDate, ExpireDate and UpdatedDate default
 /// to 1 Jan 1900 and are read and written through QuantumDateTimeJsonConvert rather than the
 /// default Newtonsoft date handling. Order-level custom fields switch from the ORdUdf prefix to
 /// ORUdf at 11, and those names are the serialized keys, so renaming either set changes the JSON.
 /// </summary>
 public   class SaveReceiptDetailDTO
    {
        /// <summary>
        /// 入库到
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 入库单行号
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 注记人订单行ID
        /// </summary>
        public decimal OpdLineId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 商品GID
        /// </summary>
        public string SkuGid { get; set; }
        /// <summary>
        /// 商品标识
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SkuDesc { get; set; }
        /// <summary>
        /// 外部订单标识
        /// </summary>
        public string ExternalOrderId { get; set; }
        /// <summary>
        /// 外部订单单号
        /// </summary>
        public string ExternalReceiptId { get; set; }
        /// <summary>
        ///外部订单行号
        /// </summary>
        public string ExternalLineId { get; set; }
        /// <summary>
        /// 采购单标识
        /// </summary>
        public string PurchaseId { get; set; }
        /// <summary>
        /// 采购行号
        /// </summary>
        public decimal PurchaseLineId { get; set; }
        /// <summary>
        /// 包装GID
        /// </summary>
        public string PackGid { get; set; }
        /// <summary>
        /// 包装标识
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// uom单位
        /// </summary>
        public string UomId { get; set; }
        /// <summary>
        /// 单件uom单位
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 包装转换系数
        /// </summary>
        public decimal PackQty { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal OrderQty { get; set; }
        /// <summary>
        /// 已确认数
        /// </summary>
        public decimal ConfirmQty { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TotalGrossWgt { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TotalNetWgt { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWgt { get; set; }
        /// <summary>
        /// 批属性1
        /// </summary>
        public string LotAttr01 { get; set; }
        /// <summary>
        /// 批属性2
        /// </summary>
        public string LotAttr02 { get; set; }
        /// <summary>
        /// 批属性3
        /// </summary>
        public string LotAttr03 { get; set; }
        /// <summary>
        /// 批属性4
        /// </summary>
        public string LotAttr04 { get; set; }
        /// <summary>
        /// 批属性5
        /// </summary>
        public string LotAttr05 { get; set; }
        /// <summary>
        /// 批属性6
        /// </summary>
        public string LotAttr06 { get; set; }
        /// <summary>
        /// 批属性7
        /// </summary>
        public string LotAttr07 { get; set; }
        /// <summary>
        /// 批属性8
        /// </summary>
        public string LotAttr08 { get; set; }
        /// <summary>
        /// 批属性9
        /// </summary>
        public string LotAttr09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        public string LotAttr10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        public string LotAttr11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        public string LotAttr12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        public string LotAttr13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        public string LotAttr14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        public string LotAttr15 { get; set; }
        /// <summary>
        /// 商品特性
        /// </summary>
        public string SkuProperty { get; set; }
        /// <summary>
        /// 外部批
        /// </summary>
        public string ExternalLot { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ProduceDate { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ExpireDate { get; set; }
        /// <summary>
        /// 供应商GID
        /// </summary>
        public string VendorGid { get; set; }
        /// <summary>
        /// 供应商标识
        /// </summary>
        public string VendorId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        /// 单据自定义1
        /// </summary>
        public string ORdUdf1 { get; set; }
        /// <summary>
        /// 单据自定义2
        /// </summary>
        public string ORdUdf2 { get; set; }
        /// <summary>
        /// 单据自定义3
        /// </summary>
        public string ORdUdf3 { get; set; }
        /// <summary>
        /// 单据自定义4
        /// </summary>
        public string ORdUdf4 { get; set; }
        /// <summary>
        /// 单据自定义5
        /// </summary>
        public string ORdUdf5 { get; set; }
        /// <summary>
        /// 单据自定义6
        /// </summary>
        public string ORdUdf6 { get; set; }
        /// <summary>
        /// 单据自定义7
        /// </summary>
        public string ORdUdf7 { get; set; }
        /// <summary>
        /// 单据自定义8
        /// </summary>
        public string ORdUdf8 { get; set; }
        /// <summary>
        /// 单据自定义9
        /// </summary>
        public string ORdUdf9 { get; set; }
        /// <summary>
        /// 单据自定义10
        /// </summary>
        public string ORdUdf10 { get; set; }
        /// <summary>
        /// 单据自定义11
        /// </summary>
        public string ORUdf11 { get; set; }
        /// <summary>
        /// 单据自定义12
        /// </summary>
        public string ORUdf12 { get; set; }
        /// <summary>
        /// 单据自定义13
        /// </summary>
        public string ORUdf13 { get; set; }
        /// <summary>
        /// 单据自定义14
        /// </summary>
        public string ORUdf14 { get; set; }
        /// <summary>
        /// 单据自定义15
        /// </summary>
        public string ORUdf15 { get; set; }
        /// <summary>
        /// 单据自定义16
        /// </summary>
        public string ORUdf16 { get; set; }
        /// <summary>
        /// 单据自定义17
        /// </summary>
        public string ORUdf17 { get; set; }
        /// <summary>
        /// 单据自定义18
        /// </summary>
        public string ORUdf18 { get; set; }
        /// <summary>
        /// 单据自定义19
        /// </summary>
        public string ORUdf19 { get; set; }
        /// <summary>
        /// 单据自定义20
        /// </summary>
        public string ORUdf20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// 商品货主
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        public string CustomerGid { get; set; }
        /// <summary>
        /// 客户标识
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CaseId { get; set; }
        /// <summary>
        /// LPN号
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// china 报关产品商品ID
        /// </summary>
        public string Ciq1 { get; set; }
        /// <summary>
        /// china 报关产品商品名称
        /// </summary>
        public string Ciq2 { get; set; }
    }
}
