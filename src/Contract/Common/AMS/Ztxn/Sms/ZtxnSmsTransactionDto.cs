/*
 * Extends SmsBaseModel's mobile with a verification code plus transaction, uuid and ext code
 * identifiers.
 */
namespace SCM.Contract.Common.AMS.Ztxn.Sms
{
    public class ZtxnSmsTransactionDto:SmsBaseModel
    {
        public string VerifyCode { get; set; }
        public string TransactionId { get; set; }
        public string Uuid { get; set; }
        public string ExtCode { get; set; }
    }
}
