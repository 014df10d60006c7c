using System.Text.Json.Serialization;

namespace SCM.Contract.Common.OpenApi.Param
{
    /// <summary>
    /// 单据状态查询参数
    /// </summary>
    public class GetStatusFlowParam
    {
        /// <summary>
        /// 模块ID 1.1 配送单,1.2 配送商指派,1.3 发运单,1.4 装货作业,1.5站点作业,1.6轨迹,1.7回单,1.8对账单
        /// </summary>
        public string moduleCode { get; set; }
        /// <summary>
        /// 单据Id
        /// </summary>
        public string dataId { get; set; }
    }
}
