using System.Collections.Generic;

namespace SCM.Contract.Common.Util.Validation
{
    /// <summary>
    /// 主数据验证结果
    /// </summary>
    public class ValidationResult<T>
    {
        /// <summary>
        /// 是否验证成功
        /// </summary>
        /// <value><c>true</c> if success; otherwise, <c>false</c>.</value>
        public bool Success { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        /// <value>The error message.</value>
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 错误类型
        /// </summary>
        /// <value>The type of the return.</value>
        public ValidationResultErrorCode ErrorCode { get; set; }

        /// <summary>
        /// gid值
        /// </summary>
        /// <value>The Gid value.</value>
        public string GidValue { get; set; }

        /// <summary>
        /// Code and name of the resolved record, filled only on success.
        /// </summary>
        public string IdValue { get; set; }

        public string NameValue { get; set; }

        /// <summary>
        /// The param that produced this result, for tracing batch errors.
        /// </summary>
        public ValidationParam ValidationParam { get; set; }
        public T ResultDto { get; set; }

        /// <summary>
        /// Filled as RepeatList only when duplicates can't be narrowed because there is no domain
        /// field.
        /// </summary>
        public List<T> ResultDtoList { get; set; }

        // 重复的
        public List<T> RepeatList { get; set; }
    }
}
