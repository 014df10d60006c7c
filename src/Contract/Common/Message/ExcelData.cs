using System;
using System.Text.Json.Serialization;


namespace SCM.Contract.Common.Message
{
    /// <summary>
    /// 消息内容Excel数据类型
    /// </summary>
    public class ExcelData
    {

        /// <summary>
        /// 数据内容
        /// </summary>
        public string JsonData { get; set; }
        /// <summary>
        /// 数据类型string
        /// </summary>
        public string GenericTypeString { get; set; }


        /// <summary>
        /// 数据类型
        /// </summary>
        [JsonIgnore()]
        public Type GenericType
        {
            // Resolves the type from its name on every read. Type.GetType returns null when the
            // name cannot be resolved, so callers must handle null. A type outside the calling
            // assembly or the core library needs its assembly-qualified name.
            get
            {
                return Type.GetType(GenericTypeString);
            }
        }

        /// <summary>
        /// 导出标记 
        /// </summary>
        public string SysId { get; set; }

        /// <summary>
        /// 导出模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 导出的表名
        /// </summary>
        public string SheetName { get; set; }
    }
}
