/*
 * Describes a request and response for a private-number binding. PrivateNumberDto carries two
 * required phone numbers and an optional outside order id. AliyunPrivateNumberResult wraps the
 * reply: code, msg and a bool success sit beside a PrivateNumberResult in data. The result classes
 * have no DataContract attributes and use lower-camel property names.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Api
{
    /// <summary>
    /// IS_PRIVATE_NO is kept as a string flag, not a bool, so any textual value passes through
    /// unchanged.
    /// </summary>
    [DataContract]
    public class PrivateNumberDtoSetting
    {
        [DataMember]
        public string IS_PRIVATE_NO { get; set; }
    }

    [DataContract]
    public class PrivateNumberDto
    {
        [DataMember]
        [Required]
        public string PHONE_A { get; set; }

        [DataMember]
        [Required]
        public string PHONE_B { get; set; }

        /// <summary>
        /// Not Required, unlike the two phone fields, so a request may omit it.
        /// </summary>
        [DataMember]
        public string OUT_ORDER_ID { get; set; }
    }

    public class PrivateNumberResult
    {
        public string code { get; set; }

        public string message { get; set; }

        public string privatePhone { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
        public string requestId { get; set; }

        /// <summary>
        /// 	虚拟号码ID
        /// </summary>
        public string subscription { get; set; }

        /// <summary>
        /// A string here, while the wrapping AliyunPrivateNumberResult.success is a bool.
        /// </summary>
        public string success { get; set; }

        public string expiration { get; set; }

        /// <summary>
        /// AXB 指收件人的电话号码
        /// </summary>
        public string phoneA { get; set; }

        /// <summary>
        /// AXB 指快递员的电话号码
        /// </summary>
        public string phoneB { get; set; }

        /// <summary>
        /// 	外部应用单号
        /// </summary>
        public string outOrderId { get; set; }

        public string userId { get; set; }
    }

    public class AliyunPrivateNumberResult
    {
        public string code { get; set; }

        /// <summary>
        /// Holds the inner PrivateNumberResult. Reading it means checking the outer code or success
        /// first, because nothing here guarantees it is set.
        /// </summary>
        public PrivateNumberResult data { get; set; }

        public string msg { get; set; }

        public bool success { get; set; }
    }
}
