/*
 * Defines the grid row for querying person messages. DTOQuery sets the column order and widths and
 * hides the recipient, key and TT_ID fields, and ConvertValue maps stored codes to display labels.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Message.DTO.MsgDTO
{
    public class DTOQueryPersonMsg
    {
        [DTOQuery(SortID = 1, Width = 100)]
        [ConvertValue("Y:是,N:否")]
        public string IS_READ { get; set; }

        /// <summary>
        /// Each listed pair maps the stored M_FROM text to itself, matching PersonMsgType.systemMsg
        /// and exportMsg.
        /// </summary>
        [DTOQuery(SortID = 2, Width = 80)]
        [ConvertValue("系统消息:系统消息,导出消息:导出消息")]
        public string M_FROM { get; set; }

        [DTOQuery(SortID = 3, Width = 270)]
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        public string MSG_CONTENT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string M_TO { get; set; }

        [DTOQuery(DefaultSearchDay = -30)]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
    }
}
