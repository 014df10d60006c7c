using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 传输对象:InvCountDiffRule
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "InvCountDiffRule", IsEnableDynamicAdvancedSearch = true)]
    public class InvCountDiffRuleQueryDTO
	{
        /// <summary>
        /// 现货库存差异规则编号
        /// </summary>
		[PrimaryKey]
        [DataMember]
		public string INVCOUNT_DIFF_RULE_ID { get; set; }
        /// <summary>
        /// 现货库存差异规则名称
        /// </summary>
        [DataMember]
	    public string INVCOUNT_DIFF_RULE_NAME { get; set; }
        /// <summary>
        /// 是否有效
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
	    public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
	    public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
	    public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
	    public DateTime? UPDATED_DATE { get; set; }
	}
}
