using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 传输对象:DecomposingInRule
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "DecomposingInRule", IsEnableDynamicAdvancedSearch = true)]
    public class DecomposingInRuleQueryDTO
    {
        /// <summary>
        /// 拆零上架规则编号
        /// </summary>
        [DataMember]
        public string DECOMPOSING_IN_RULE_ID { get; set; }
        /// <summary>
        /// 拆零上架规则名称
        /// </summary>
        [DataMember]
        public string DECOMPOSING_IN_RULE_NAME { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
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
