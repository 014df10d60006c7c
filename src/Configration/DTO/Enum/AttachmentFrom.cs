/*
 * Holds attachment source codes as strings: Attachment "10", Score "20", Icon "30".
 */
using System;

namespace SCM.Configration.DTO.Enum
{
   public class AttachmentFrom
    {
        public const string Attachment = "10";//附件

        public const string Score = "20";//评分

        public const string Icon = "30";//UICON
    }
}
