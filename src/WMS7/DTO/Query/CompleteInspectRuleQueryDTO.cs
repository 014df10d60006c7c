/*
 * Holds the fields of one complete-inspect rule for querying: its ID and name, two Y/N flags for
 * system-created and active status, and nullable creation and update dates paired with the login
 * IDs behind them. It has no logic of its own, and every property is a plain settable value marked
 * as a data member.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
	/// <summary>
	/// Registers the DTO under the name CompleteInspectRule with dynamic advanced search turned on.
	/// The two Y/N flags carry ConvertValue mappings that pair code Y with the label 是 and code N
	/// with 否.
	/// </summary>
	[AdvancedSearchDtoModel(Name = "CompleteInspectRule", IsEnableDynamicAdvancedSearch = true)]
	public class CompleteInspectRuleQueryDTO
	{
        /// <summary>
        /// 複驗規則ID
        /// </summary>
        [DataMember]
        public string COMPLETE_INSPECT_RULE_ID { get; set; }
        /// <summary>
        /// 複驗規則名稱
        /// </summary>
        [DataMember]
        public string COMPLETE_INSPECT_RULE_NAME { get; set; }
        /// <summary>
        /// 是否為系統建立
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 是否啟用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 建立日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 建立人員登入ID
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 異動日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 異動人員登入ID
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
