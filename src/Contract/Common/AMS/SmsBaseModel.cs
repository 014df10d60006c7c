/*
 * Base SMS model with one lowercase mobile field, inherited by ZtxnSmsTransactionDto.
 */
namespace SCM.Contract.Common.AMS
{
    public class SmsBaseModel
    {
        public string mobile { get; set; }
    }
}
