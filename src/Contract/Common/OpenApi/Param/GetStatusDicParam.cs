using System.Text.Json.Serialization;

namespace SCM.Contract.Common.OpenApi.Param
{
    /// <summary>
    /// 状态字典查询参数
    /// </summary>
    public class GetStatusDicParam
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public string moduleCode { get; set; }
    }
}
