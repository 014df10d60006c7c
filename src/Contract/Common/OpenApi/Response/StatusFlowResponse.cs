using System;
using System.Text.Json.Serialization;

namespace SCM.Contract.Common.OpenApi.Response
{
    /// <summary>
    /// 单据状态
    /// </summary>
    public class StatusFlowResponse
    {
        /// <summary>
        /// 模块ID 1.1 配送单,1.2 配送商指派,1.3 发运单,1.4 装货作业,1.5站点作业,1.6轨迹,1.7回单,1.8对账单
        /// </summary>
        [JsonPropertyName("moduleCode")]
        public string MODULE_CODE { get; set; }

        /// <summary>
        /// 单据Id
        /// </summary>
        [JsonPropertyName("dataId")]
        public string DATA_ID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [JsonPropertyName("dataNumber")]
        public string DATA_NUMBER { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [JsonPropertyName("lineNum")]
        public int? LINE_NUM { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [JsonPropertyName("statusCode")]
        public int STATUS_CODE { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [JsonPropertyName("statusName")]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        [JsonPropertyName("hidden")]
        public string HIDDEN { get; set; }

        /// <summary>
        /// 要求操作时间
        /// </summary>
        [JsonPropertyName("estStartTime")]
        public DateTime? EST_START_TIME { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [JsonPropertyName("estEndTime")]
        public DateTime? EST_END_TIME { get; set; }

        /// <summary>
        /// 在签到时获取的 LBS/手动签到签退/手工修改 操作时间
        /// </summary>
        [JsonPropertyName("actStartTime")]
        public DateTime? ACT_START_TIME { get; set; }

        /// <summary>
        /// 扫描签退的 LBS/手动签到签退/手工修改 操作时间
        /// </summary>
        [JsonPropertyName("actEndTime")]
        public DateTime? ACT_END_TIME { get; set; }

        /// <summary>
        /// 目标值
        /// </summary>
        [JsonPropertyName("targetValue")]
        public int? TARGET_VALUE { get; set; }

        /// <summary>
        /// 实际值
        /// </summary>
        [JsonPropertyName("actualValue")]
        public int? ACTUAL_VALUE { get; set; }

        /// <summary>
        /// 说明（如变更状态的原因、控制原因）
        /// </summary>
        [JsonPropertyName("reason")]
        public string REASON { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("desc")]
        public string DESC { get; set; }

        /// <summary>
        /// 作业人
        /// </summary>
        [JsonPropertyName("updatedBy")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 作业时间
        /// </summary>
        [JsonPropertyName("updatedTime")]
        public DateTime? UPDATED_TIME { get; set; }
    }
}
