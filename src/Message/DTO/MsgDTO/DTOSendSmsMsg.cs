/*
 * Carries SMS recipients as one Mobiles string, together with the message Text.
 */
namespace SCM.Message.DTO.MsgDTO
{
    public class DTOSendSmsMsg
    {
        public string Mobiles { get; set; }

        public string Text { get; set; }
    }
}
