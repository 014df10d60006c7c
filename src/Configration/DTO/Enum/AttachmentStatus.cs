/*
 * Holds attachment status codes as strings: Open is "10" and Cannel is "20".
 */
using System;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 附件状态。
    /// Open=开；Cancelled=关
    /// </summary>
   public class AttachmentStatus
    {
       public const string Open = "10";
       public const string Cannel = "20";
    }
}
