/*
 * Holds a snapshot of an export job's progress as AcyncJobExportProgress stores it in the cache,
 * including state, message and last-active time.
 */
using System;

namespace SCM.Message.DTO.AsyncJob
{
    public class AcyncJobExportProgressDTO
    {
        public string AsyncJobId { get; set; }

        public int Progress { get; set; }

        public ExportProgressState ProgressState { get; set; }

        public string Message { get; set; }

        public DateTime LastActiveTime { get; set; }

        public string TransId { get; set; }
    }
}
