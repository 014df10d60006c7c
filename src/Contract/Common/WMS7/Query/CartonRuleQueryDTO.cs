using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.Contract.Common.WMS7.Query
{
	/// <summary>
	/// 字段参数
	/// </summary>
	public class CartonRuleQueryDTO
	{
		/// <summary>
		/// 规则代码
		/// </summary>
		[DataMember]	
		public string CARTON_RULE_ID { get; set; }

		/// <summary>
		/// 规则名称
		/// </summary>
		[DataMember]	
		public string CARTON_RULE_NAME { get; set; }

		/// <summary>
		/// 是否激活
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }

		/// <summary>
		/// 称重方式
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertEnumCode), "SizeConstraint")]
		public string SIZE_CONSTRAINT { get; set; }

		/// <summary>
		/// SKU互斥
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string SKU_MUTEX { get; set; }

		/// <summary>
		/// 先用整箱
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string CARTON_FIRST { get; set; }

		/// <summary>
		/// 先用承运商相关
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SERVICE_PROVIDER_FIRST { get; set; }

		/// <summary>
		/// 创建者
		/// </summary>
		[DataMember]
		public string CREATED_BY  { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE{ get; set; }

		/// <summary>
		/// 修改者
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
