using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 属性
    /// </summary>
    [Serializable]
    [DataContract]
    public class FileInfo
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        [DataMember]
        public string Guid { get; set; }
        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// 附件路径
        /// </summary>
        [DataMember]
        public string FilePath { get; set; }
    }

    /// <summary>
    /// This has the same shape as FileInfo, with an added QP_GID tying each attachment to its
    /// owning record. It is marked Serializable and DataContract like FileInfo, so both binary and
    /// data contract serialization use these member names.
    /// </summary>
    [Serializable]
    [DataContract]
    public class QP_FileInfo
    {
        /// <summary>
        /// This is the id of the record that the attachment belongs to, and it is serialized by
        /// this property name. An empty value leaves the file unattached to any record.
        /// </summary>
        [DataMember]
        public string QP_GID { get; set; }
        /// <summary>
        /// 唯一Id
        /// </summary>
        [DataMember]
        public string Guid { get; set; }
        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// 附件路径
        /// </summary>
        [DataMember]
        public string FilePath { get; set; }
    }
}
