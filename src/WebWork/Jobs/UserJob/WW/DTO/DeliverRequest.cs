using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    /// <summary>
    /// 推送数据请求头带固定格式
    /// </summary>
    public class DeliverRequest
    {
        /// <summary>
        /// 推送唯一标示
        /// </summary>
        public string msgId => Guid.NewGuid().ToString();

        /// <summary>
        /// 请求时间
        /// </summary>
        public string requestTime => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// 商户告知物流系统的类型  对应的分发前置机路由服务中的topic 属性  固定值OMS
        /// </summary>
        public string merchantSendIdentify => "OMS";

        /// <summary>
        /// 请求的数据 与外部系统具体协议有关
        /// 填充的是主数据的json格式字符串，注意处理Json序列化中的各属性
        /// </summary>
        public string data { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string extField1 { get; internal set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string extField2 { get; internal set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string extField3 { get; internal set; }
    }
}
