/*
 * Outbound SKU master payload with an actionType, warehouse and client codes, SKU identity, a
 * package code, dimensions and weights, shelf-life settings, vendor and price fields, and
 * classification fields.
 */
namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    public class SkuDeliveryModel
    {
        public string actionType { get; set; }

        public string warehouseCode { get; set; }

        public string clientCode { get; set; }

        public string skuCode { get; set; }

        public string skuName { get; set; }

        public string packCode { get; set; }

        public string skuShortName { get; set; }

        public string skuSpec { get; set; }

        public string barCode { get; set; }

        /// <summary>
        /// Dimensions, weights and prices are decimal?, and the shelf-life fields are int?, so
        /// unset values stay null rather than 0.
        /// </summary>
        public decimal? length { get; set; }

        public decimal? width { get; set; }

        public decimal? height { get; set; }

        public decimal? grossWeight { get; set; }

        public decimal? netWeight { get; set; }

        public decimal? weight { get; set; }

        public decimal? volume { get; set; }

        public string tempZone { get; set; }

        /// <summary>
        /// The isUsing fields are int? rather than bool, so they hold whatever number is assigned.
        /// </summary>
        public int? isUsingShelflife { get; set; }

        public int? qualityGuaranteePeriod { get; set; }

        public int? inbDays { get; set; }

        public int? isUsingMfgValid { get; set; }

        public int? shelflife { get; set; }

        public int? storeRejDays { get; set; }

        public string vendorCode { get; set; }

        public string vendorName { get; set; }

        public decimal? cost { get; set; }

        public decimal? listPrice { get; set; }

        public string temperature { get; set; }

        public string brandCode { get; set; }

        public string division { get; set; }

        public string department { get; set; }
    }
}
