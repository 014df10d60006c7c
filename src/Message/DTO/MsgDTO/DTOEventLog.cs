/*
 * Carries one event-log record with upper-case, column-style names: IDs, an event code, a creation
 * time that cannot be null, a SERIALIZESTRING payload text and string flags such as ISSYS.
 */
using System;

namespace SCM.Message.DTO.MsgDTO
{
    public class DTOEventLog
    {
        public string EVENT_GID { get; set; }

        public string SYSID { get; set; }

        public string EVENT_CODE { get; set; }

        public string TT_ID { get; set; }

        public DateTime CREATED_DATE { get; set; }

        public string SERIALIZESTRING { get; set; }

        public string GROUP { get; set; }

        public string ISSYS { get; set; }

        public string CREATED_BY { get; set; }

        public string MERCY_GID { get; set; }

        public string MERCY_ID { get; set; }
    }
}
