/*
 * Batch result whose per-item entries extend BatchDealResult with ExtId and UniqueId strings;
 * unlike BatchResult it carries no batch index, exception or Data payload.
 */
using System.Collections.Generic;

namespace SCM.WebWork.Jobs.Core
{
    /// <summary>
    /// API或自有代码执行的结果信息
    /// </summary>
    public class BatchResultExt
    {
        /// <summary>
        /// 返回结果的具体描述
        /// </summary>
        public List<BatchDealResultExt> Result { get; set; }
    }

    /// <summary>
    /// 批处理接口或代码一条处理数据的结果
    /// </summary>
    public class BatchDealResultExt : BatchDealResult
    {
        public string ExtId { get; set; }

        public string UniqueId { get; set; }
    }
}
