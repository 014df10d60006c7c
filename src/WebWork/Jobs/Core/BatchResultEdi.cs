/*
 * Typed variant of the batch result: Data has the caller's type T, and each per-item outcome
 * extends BatchDealResult with an IsDelFile flag.
 */
using System.Collections.Generic;

namespace SCM.WebWork.Jobs.Core
{
    /// <summary>
    /// API或自有代码执行的结果信息
    /// </summary>
    public class BatchResultEdi<T>
    {
        /// <summary>
        /// 返回结果的具体描述
        /// </summary>
        public List<BatchDealResultEdi> Result { get; set; }

        public T Data { get; set; }
    }

    /// <summary>
    /// 批处理接口或代码一条处理数据的结果
    /// </summary>
    public class BatchDealResultEdi : BatchDealResult
    {
        public bool IsDelFile { get; set; }
    }
}
