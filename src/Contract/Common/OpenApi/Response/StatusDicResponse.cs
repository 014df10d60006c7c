using System.Text.Json.Serialization;

namespace SCM.Contract.Common.OpenApi.Response
{
    /// <summary>
    /// 状态字典
    /// </summary>
    public class StatusDicResponse
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        [JsonPropertyName("moduleCode")]
        public string MODULE_CODE { get; set; }

        /// <summary>
        /// 状态编码
        /// </summary>
        [JsonPropertyName("statusCode")]
        public int STATUS_CODE { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [JsonPropertyName("statusName")]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 显示顺序号
        /// </summary>
        [JsonPropertyName("lineNum")]
        public int LINE_NUM { get; set; }

        /// <summary>
        /// 是否初始状态
        /// </summary>
        [JsonPropertyName("init")]
        public string INIT { get; set; }

        /// <summary>
        /// 颜色编码
        /// </summary>
        [JsonPropertyName("colorCode")]
        public string COLOR_CODE { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        [JsonPropertyName("hidden")]
        public string HIDDEN { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [JsonPropertyName("enable")]
        public string ENABLE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("desc")]
        public string DESC { get; set; }
    }
}
