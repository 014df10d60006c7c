/*
 * Submits a check record for one shipment. CheckRecordSubmitDTO ties a SHIPMENT_GID to a list of
 * CheckTemplateLineDTO pass or fail items and a list of CheckRecordAttachmentDTO file references.
 */
using System.Collections.Generic;

namespace SCM.TMS7.DTO.Api.Jalvavia
{
    public class CheckRecordAttachmentDTO
    {
        public string GUID { get; set; }

        public string FILE_PATH { get; set; }

        public string DISPLAY_NAME { get; set; }
    }

    public class CheckRecordSubmitDTO
    {
        public string SHIPMENT_GID { get; set; }

        public List<CheckTemplateLineDTO> CheckItemList { get; set; }

        public List<CheckRecordAttachmentDTO> Attachments { get; set; }
    }

    public class CheckTemplateLineDTO
    {
        /// <summary>
        /// An int line number, and IS_PASS_CHECK below holds its result as a string.
        /// </summary>
        public int LINE_ID { get; set; }

        public string CHECK_ITEM_NAME { get; set; }

        public string IS_PASS_CHECK { get; set; }
    }
}
