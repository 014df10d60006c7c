/*
 * Each instance describes one line of a shipping order, keyed by Id and tied to its order by
 * ShippingOrderId and LineId. It carries SKU, pack, quantity, weight, lot, vendor, audit and
 * location fields. The class has no attributes or logic, so each value is whatever was assigned to
 * it.
 */
using System;

namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    /// <summary>
    /// 发运订单单详细信息（明部）
    /// </summary>
    public class GetShippingDetailListResult
    {
        /// <summary>
        /// Id is a 64-bit integer, unlike the string order ids and the decimal line numbers that
        /// follow.
        /// </summary>
        public Int64 Id { get; set; }
        public string ShippingOrderId { get; set; }
        /// <summary>
        /// Line numbers are decimals rather than integers, and so is SaleOrderLineId further down.
        /// </summary>
        public decimal LineId { get; set; }
        public decimal OpdLineId { get; set; }
        public int Status { get; set; }
        public string OwnerId { get; set; }
        public string SkuGid { get; set; }
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        public string SkuDesc { get; set; }
        public string ExternalOrderId { get; set; }
        public string ExternalLineId { get; set; }
        public string SaleOrderId { get; set; }
        public decimal SaleOrderLineId { get; set; }
        public string PackGid { get; set; }
        public string PackId { get; set; }
        public string UomId { get; set; }
        public string EaUomId { get; set; }
        /// <summary>
        /// PackQty, OrderQty, ConfirmQty and ShippedQty are non-nullable decimals, so a new
        /// instance holds 0 for each.
        /// </summary>
        public decimal PackQty { get; set; }
        public decimal OrderQty { get; set; }
        public decimal ConfirmQty { get; set; }
        public decimal ShippedQty { get; set; }
        public decimal TotalVolume { get; set; }
        public decimal TotalGrossWgt { get; set; }
        public decimal TotalNetWgt { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal Volume { get; set; }
        public decimal GrossWgt { get; set; }
        public decimal NetWgt { get; set; }
        /// <summary>
        /// LotAttr01 to LotAttr15 are fifteen zero-padded lot attribute slots, while the outbound
        /// ShippingDetailDeliveryModel has sixteen, named lotAttr1 to lotAttr16.
        /// </summary>
        public string LotAttr01 { get; set; }
        public string LotAttr02 { get; set; }
        public string LotAttr03 { get; set; }
        public string LotAttr04 { get; set; }
        public string LotAttr05 { get; set; }
        public string LotAttr06 { get; set; }
        public string LotAttr07 { get; set; }
        public string LotAttr08 { get; set; }
        public string LotAttr09 { get; set; }
        public string LotAttr10 { get; set; }
        public string LotAttr11 { get; set; }
        public string LotAttr12 { get; set; }
        public string LotAttr13 { get; set; }
        public string LotAttr14 { get; set; }
        public string LotAttr15 { get; set; }
        public string SkuProperty { get; set; }
        public string ExternalLot { get; set; }
        /// <summary>
        /// ProduceDate, ExpireDate, Ts, CreatedDate and UpdatedDate are non-nullable DateTime, so
        /// an unset date is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ProduceDate { get; set; }
        public DateTime ExpireDate { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// OSdUdf1 to OSdUdf10 are ten numbered free string fields.
        /// </summary>
        public string OSdUdf1 { get; set; }
        public string OSdUdf2 { get; set; }
        public string OSdUdf3 { get; set; }
        public string OSdUdf4 { get; set; }
        public string OSdUdf5 { get; set; }
        public string OSdUdf6 { get; set; }
        public string OSdUdf7 { get; set; }
        public string OSdUdf8 { get; set; }
        public string OSdUdf9 { get; set; }
        public string OSdUdf10 { get; set; }
        public string Remark { get; set; }
        public DateTime Ts { get; set; }
        public string CreatedBy { get; set; }
        public string BuyerPo { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string SkuOwnerId { get; set; }
        public string AllocateControl { get; set; }
        public string CaseId { get; set; }
        public string LpnId { get; set; }
        public string Loc { get; set; }
    }
}
