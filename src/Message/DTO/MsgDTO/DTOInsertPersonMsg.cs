/*
 * Holds the fields for inserting a person message, with its flags as strings and a nullable
 * creation date.
 */
using System;

namespace SCM.Message.DTO.MsgDTO
{
    public class DTOInsertPersonMsg
    {
        public string GUID { get; set; }

        public string M_FROM { get; set; }

        public string MSG_CONTENT { get; set; }

        public string M_TO { get; set; }

        public string IS_SYS { get; set; }

        public string IS_READ { get; set; }

        public string IS_PUSHED { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public bool Commit { get; set; }
    }

    /// <summary>
    /// Supplies the fixed M_FROM labels. They are static readonly rather than const, so they are
    /// read at run time instead of being copied into callers.
    /// </summary>
    public class PersonMsgType
    {
        public static readonly string systemMsg = "系统消息";
        public static readonly string exportMsg = "导出消息";
        public static readonly string downloadMsg = "下载消息";
    }
}
