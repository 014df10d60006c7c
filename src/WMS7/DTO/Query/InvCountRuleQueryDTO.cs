using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 传输对象:InvCountRule
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "InvCountRule", IsEnableDynamicAdvancedSearch = true)]
    public class InvCountRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 任务分配规则编码
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string INVCOUNT_RULE_ID { get; set; }
        /// <summary>
        /// 任务分配规则名称
        /// </summary>
        [DataMember]
        public string INVCOUNT_RULE_NAME { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
