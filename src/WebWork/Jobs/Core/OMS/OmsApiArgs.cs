using Newtonsoft.Json;
using System;

namespace SCM.WebWork.Jobs.Core.OMS
{
    /// <summary>
    /// Request envelope for OMS calls. The short property names are the JSON keys on the wire and
    /// must not be renamed. ct carries the request body, and v carries the caller's login data as
    /// type T.
    /// </summary>
    public class OmsApiArgs<T>
    {
        /// <summary>
        /// 此次请求的唯一编号(Guid)
        /// </summary>
        public string rid { get; set; }
        /// <summary>
        /// API秘钥
        /// </summary>
        public string tk { get; set; }
        /// <summary>
        /// 请求的具体内容
        /// </summary>
        public string ct { get; set; }
        /// <summary>
        /// 注记人的日志
        /// </summary>
        public string lg { get; set; }
        /// <summary>
        /// 用户的登录信息
        /// </summary>
        public T v { get; set; }
    }
}
