using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 备货规则明细
    /// <para/>表  名:STOCKUP_RULE_DETAIL
    /// </summary>
    public class StockupRuleDetailQueryDTO
{
        /// <summary>
		/// 备货规则编号
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_RULE_ID { get; set; }
        /// <summary>
		/// 明细行号
		/// 数据类型: NUMBER(9)
		/// </summary>
		[DataMember]
		public decimal LINE_ID { get; set; }
        /// <summary>
		/// 备货字段ID
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string FIELD_ID { get; set; }
        /// <summary>
		/// 备货字段名称
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string FIELD_NAME { get; set; }
        /// <summary>
		/// 备货顺序
		/// 数据类型: NUMBER(9)
		/// </summary>
		[DataMember]
        public decimal SEQ_NO { get; set; }
        /// <summary>
		/// 是否备货扫描
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        public string IS_STOCKUP_SCAN { get; set; }
        /// <summary>
		/// 是否备货追踪
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        public string IS_STOCKUP_TRACKING { get; set; }
        /// <summary>
		/// 是否备货显示
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        public string IS_STOCKUP_SHOW { get; set; }
        /// <summary>
		/// 是否用于批次属性标识
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        public string IS_STOCKUP_LOTATTR { get; set; }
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
