using System;

namespace SCM.Contract.Common.Util
{
    /// <summary>
    /// 属性标记
    /// </summary>
    [Obsolete("推荐使用JsonPropertyNameAttribute")]
    public class NameMapAttribute : Attribute
    {
        /// <summary>
        /// 节点操作类型
        /// </summary>
        public MapType NodeType { get; set; }

        /// <summary>
        /// 转换为
        /// </summary>
        public string To { get; set; }

        /// <summary>
        /// 属性的类型
        /// </summary>
        public Type ListType { get; set; }
    }
}
