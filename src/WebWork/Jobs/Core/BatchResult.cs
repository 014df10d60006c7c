using System;
using System.Collections.Generic;

namespace SCM.WebWork.Jobs.Core
{
    /// <summary>
    /// API或自有代码执行的结果信息
    /// </summary>
    public class BatchResult
    {
        /// <summary>
        /// 批次索引
        /// 可能存在自动拆批的情况，例如调用预分配入库接口超过20条时，系统会自动拆分，而返回的结果只有一个，通过索引来区分是哪次调用的结果
        /// </summary>
        public int BatchIndex { get; set; }
        /// <summary>
        /// 此次调用的异常信息，当该属性不为空时，则忽略Result属性
        /// </summary>
        public Exception Exception { get; set; }
        /// <summary>
        /// 返回结果的具体描述
        /// </summary>
        public List<BatchDealResult> Result { get; set; }
        /// <summary>
        /// 方法返回集合
        /// </summary>
        public Object Data { get; set; }
    }
    /// <summary>
    /// 批处理接口或代码一条处理数据的结果
    /// </summary>
    public class BatchDealResult
    {
        /// <summary>
        /// 此次请求的唯一编号，对应请求时EntityId属性
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 此次请求是否成功
        /// </summary>
        public bool Type { get; set; }
        /// <summary>
        /// 此次请求的消息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 方法返回集合
        /// </summary>
        public Object Data { get; set; }
    }
}
