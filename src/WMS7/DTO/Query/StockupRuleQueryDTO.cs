using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using System.ComponentModel.DataAnnotations;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 备货规则
    /// <para/>表  名:STOCKUP_RULE
    /// </summary>
    [AdvancedSearchDtoModel(Name = "StockupRule", IsEnableDynamicAdvancedSearch = true)]
    public class StockupRuleQueryDTO : UdfDTO
{
        /// <summary>
		/// 仓库
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
		/// 备货规则编号
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[PrimaryKey]
        [DataMember]
        public string STOCKUP_RULE_ID { get; set; }
        /// <summary>
		/// 备货规则名称
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string STOCKUP_RULE_NAME { get; set; }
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
		/// 是否整外箱整包
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CASE_PICKED { get; set; }
        /// <summary>
		/// 是否带出默认数量
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_PICKED_QTY { get; set; }
        /// <summary>
		/// 是否开启默认分配储位
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_PICKED_LOC { get; set; }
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
        /// <summary>
		/// 用于备货上架时的是否整箱
		/// 数据类型: NVARCHAR2(2)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_COMPLETE_LPN { get; set; }
        /// <summary>
		/// 自定义字段1
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string ST_UDF1 { get; set; }
        /// <summary>
		/// 自定义字段2
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string ST_UDF2 { get; set; }
        /// <summary>
		/// 自定义字段3
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string ST_UDF3 { get; set; }
        /// <summary>
		/// 自定义字段4
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string ST_UDF4 { get; set; }
        /// <summary>
		/// 自定义字段5
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string ST_UDF5 { get; set; }

    }
}
