/*
 * ZtxnSmsResult holds a success flag, a transaction id and a list of ZtxnSmsFailList entries, each
 * giving a uuid, mobile and error code and description. Newtonsoft JsonProperty attributes bind
 * the camelCase JSON keys, so deserialization depends on those exact names.
 */
using System.Collections.Generic;

namespace SCM.Contract.Common.AMS.Ztxn.Sms
{
    public class ZtxnSmsFailList
    {
        [Newtonsoft.Json.JsonProperty("uuid")]
        public string Uuid { get; set; }
        [Newtonsoft.Json.JsonProperty("errorDesc")]
        public string ErrorDesc { get; set; }
        [Newtonsoft.Json.JsonProperty("errorCode")]
        public string ErrorCode { get; set; }
        [Newtonsoft.Json.JsonProperty("mobile")]
        public string Mobile { get; set; }

    }

    public class ZtxnSmsResult
    {
        [Newtonsoft.Json.JsonProperty("success")]
        public bool Success { get; set; }
        [Newtonsoft.Json.JsonProperty("transactionId")]
        public string TransactionId { get; set; }
        /// <summary>
        /// Stays null when the JSON has no failList key, since the property has no initializer.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("failList")]
        public List<ZtxnSmsFailList> FailList { get; set; }
    }
}
