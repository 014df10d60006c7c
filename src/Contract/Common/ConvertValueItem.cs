using System.Collections.Generic;

namespace SCM.Contract.Common
{
    /// <summary>
    /// 自定义查询控件值转换DTO
    /// </summary>
    public class ConvertValueItem
    {
        /// <summary>
        /// 实体类名
        /// </summary>
        public string EntityClassName { get; set; }

        /// <summary>
        /// Dto属性
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// 值转换项
        /// </summary>
        public Dictionary<string, string> ConvertValues { get; set; }
    }
}
