/*
 * Describes a person message when it is read, adding the recipient's identity and a READ_TIME that
 * cannot be null to the message fields.
 */
using System;

namespace SCM.Message.DTO.MsgDTO
{
    public class PersonMsgReadEventDto
    {
        public string GUID { get; set; }

        public string M_FROM { get; set; }

        public string MSG_CONTENT { get; set; }

        public string M_TO { get; set; }

        public string M_TO_USER_IDENTITY { get; set; }

        public string IS_SYS { get; set; }

        public DateTime READ_TIME { get; set; }
    }
}
