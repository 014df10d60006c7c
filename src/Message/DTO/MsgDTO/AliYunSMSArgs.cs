/*
 * Groups what an Aliyun SMS send needs: the access key pair, the phones in one string, the
 * signature, the template ID and the template parameters as JSON text.
 */
namespace SCM.Message.DTO.MsgDTO
{
    public class AliYunSMSArgs
    {
        public string AccessKeyID { get; set; }

        public string AccessKeySecret { get; set; }

        public string Phones { get; set; }

        public string SignName { get; set; }

        public string TemplateID { get; set; }

        public string TemplateJsonStr { get; set; }
    }
}
