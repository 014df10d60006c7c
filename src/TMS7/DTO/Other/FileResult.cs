using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 属性
    /// </summary>
    [DataContract]
    public class FileResult
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FileResult()
        {
            // Starting with an empty list lets callers add to or enumerate FileList without a null
            // check, even when no file was attached.
            FileList = new List<FileInfo>();
            // A new result counts as passed until a failure sets IsPass to false. Code that builds
            // a result must clear this flag itself whenever an error occurs, or the failure will
            // look like success.
            IsPass = true;
        }

        /// <summary>
        /// 是否成功 Y:成功 N:失败
        /// </summary>
        [DataMember]
        public bool IsPass { get; set; }

        /// <summary>
        /// 附件列表
        /// </summary>
        [DataMember]
        public List<FileInfo> FileList { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
