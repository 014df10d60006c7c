using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 出货规则
    /// <para/>表  名:VALIDATION_OT_RULE
    /// </summary>
    [AdvancedSearchDtoModel(Name = "ValidationOtRule",IsEnableDynamicAdvancedSearch = true)]
    public class ValidationOtRuleQueryDTO : UdfDTO
    {
        /// <summary>
		/// 仓库
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
		/// 出货规则编号
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[PrimaryKey]
        [DataMember]
        public string VALIDATION_OT_RULE_ID { get; set; }
        /// <summary>
		/// 出货规则名称
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string VALIDATION_OT_RULE_NAME { get; set; }
        /// <summary>
		/// 是否可用
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
		/// 是否系统建立类型
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
		/// 创建人
		/// 数据类型: VARCHAR2(64)
		/// </summary>
		[DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
		/// 创建时间
		/// 数据类型: TIMESTAMP(9)
		/// </summary>
		[DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
		/// 修改人
		/// 数据类型: VARCHAR2(64)
		/// </summary>
		[DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
		/// 修改时间
		/// 数据类型: TIMESTAMP(9)
		/// </summary>
		[DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
