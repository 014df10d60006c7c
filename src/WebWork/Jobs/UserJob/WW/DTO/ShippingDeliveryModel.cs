/*
 * Outbound shipping order payload: ShippingDeliveryModel carries warehouse, order, client,
 * ship-to, route and vehicle fields plus detailModelList, and each ShippingDetailDeliveryModel is
 * one requested line. The property names are lower camel case, and a default JSON serializer
 * writes them exactly that way.
 */
using System.Collections.Generic;

namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    public class ShippingDeliveryModel
    {
        public string warehouseCode { get; set; }

        public string erpOrderNo { get; set; }

        public string erpOrderType { get; set; }

        public string relatedOrderCode { get; set; }

        public string clientCode { get; set; }

        public string clientName { get; set; }

        public string shipToCode { get; set; }

        public string shipToName { get; set; }

        public string shipToAddress1 { get; set; }

        public string shipToCountry { get; set; }

        public string shipToProvinceCode { get; set; }

        public string shipToCityCode { get; set; }

        public string shipToRegionCode { get; set; }

        public string shipToPost { get; set; }

        public string shipToTel { get; set; }

        public string route { get; set; }

        public string stop { get; set; }

        /// <summary>
        /// Planned ship and delivery dates are strings, so any date format has to be applied before
        /// assignment; nothing here parses them.
        /// </summary>
        public string plannedShipDate { get; set; }

        public string plannedDeliveryDate { get; set; }

        public string trailerNo { get; set; }

        public string driverName { get; set; }

        public string driverMobile { get; set; }

        /// <summary>
        /// Any IList implementation can be assigned here, and the list stays null unless a caller
        /// sets it, since no default is given.
        /// </summary>
        public IList<ShippingDetailDeliveryModel> detailModelList { get; set; }
    }

    public class ShippingDetailDeliveryModel
    {
        public string clientCode { get; set; }

        public string clientName { get; set; }

        public string erpOrderLineNo { get; set; }

        public string skuCode { get; set; }

        public string skuName { get; set; }

        public string batchNo { get; set; }

        public string inventoryQuality { get; set; }

        public string countryOfOrigin { get; set; }

        /// <summary>
        /// expDate and mfgDate are strings as well; reqQty below is the only numeric member of a
        /// line.
        /// </summary>
        public string expDate { get; set; }

        public string mfgDate { get; set; }

        public decimal reqQty { get; set; }

        public string reqUomName { get; set; }

        /// <summary>
        /// lotAttr1 to lotAttr16 are sixteen unpadded lot attribute slots, all strings.
        /// </summary>
        public string lotAttr1 { get; set; }

        public string lotAttr2 { get; set; }

        public string lotAttr3 { get; set; }

        public string lotAttr4 { get; set; }

        public string lotAttr5 { get; set; }

        public string lotAttr6 { get; set; }

        public string lotAttr7 { get; set; }

        public string lotAttr8 { get; set; }

        public string lotAttr9 { get; set; }

        public string lotAttr10 { get; set; }

        public string lotAttr11 { get; set; }

        public string lotAttr12 { get; set; }

        public string lotAttr13 { get; set; }

        public string lotAttr14 { get; set; }

        public string lotAttr15 { get; set; }

        public string lotAttr16 { get; set; }
    }
}
