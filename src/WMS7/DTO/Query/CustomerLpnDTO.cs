/*
 * Holds customer identity and address fields alongside an LPN_ID, a nullable distribution sequence
 * and ten free-text customer user-defined fields, all as plain settable properties with no logic
 * or validation.
 */
namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 客户LPN表查询DTO
    /// </summary>
    public class CustomerLpnDTO
    {
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public string LPN_ID { get; set; }
        public string CUSTOMER_SHORT_NAME { get; set; }
        /// <summary>
        /// Nullable, so a customer without a sequence reads as null rather than 0.
        /// </summary>
        public decimal? DISTRIBUTE_SEQUENCE { get; set; }
        /// <summary>
        /// CUSTOMER_UDF1 through CUSTOMER_UDF10 are plain strings with no format enforced here.
        /// </summary>
        public string CUSTOMER_UDF1 { get; set; }
        public string CUSTOMER_UDF2 { get; set; }
        public string CUSTOMER_UDF3 { get; set; }
        public string CUSTOMER_UDF4 { get; set; }
        public string CUSTOMER_UDF5 { get; set; }
        public string CUSTOMER_UDF6 { get; set; }
        public string CUSTOMER_UDF7 { get; set; }
        public string CUSTOMER_UDF8 { get; set; }
        public string CUSTOMER_UDF9 { get; set; }
        public string CUSTOMER_UDF10 { get; set; }
    }
}
