using System.Runtime.Serialization;


namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// OMS操作	:对于OMS的数据同SKU_UDF，请重新维护后再进行相关操作
    /// <para/>表  名:SKU_UDF
    /// </summary>
    public class SkuUdfQueryDTO
{
        /// <summary>
		/// 货主
		/// 数据类型: NVARCHAR2(30)
		/// </summary>
		[DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
		/// SKU
		/// 数据类型: NVARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
		/// SKU自定义字段1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF1 { get; set; }
        /// <summary>
		/// SKU自定义字段2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF2 { get; set; }
        /// <summary>
		/// SKU自定义字段3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF3 { get; set; }
        /// <summary>
		/// SKU自定义字段4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF4 { get; set; }
        /// <summary>
		/// SKU自定义字段5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF5 { get; set; }
        /// <summary>
		/// SKU自定义字段6
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF6 { get; set; }
        /// <summary>
		/// SKU自定义字段7
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF7 { get; set; }
        /// <summary>
		/// SKU自定义字段8
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF8 { get; set; }
        /// <summary>
		/// SKU自定义字段9
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF9 { get; set; }
        /// <summary>
		/// SKU自定义字段10
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_UDF10 { get; set; }
        /// <summary>
		/// SKU备注
		/// 数据类型: VARCHAR2(100)
		/// </summary>
		[DataMember]
        public string SKU_REMARK { get; set; }

    }
}
