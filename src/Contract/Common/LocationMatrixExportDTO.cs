using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;

namespace SCM.Contract.Common
{
    /// <summary>
    /// 阶梯导入导出数据结构
    /// </summary> 
    public class LocationMatrixExportDTO
    {

        #region Header

        /// <summary>
        /// 阶梯组号
        /// </summary> 
        public string LOC_MATRIX_ID { get; set; }

        /// <summary>
        /// 阶梯组名称
        /// </summary> 
        [Required]
        public string LOC_MATRIX_NAME { get; set; }

        #endregion


        #region Source

        /// <summary>
        /// 起始地类型
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [Required]
        public string SRC_LOC_LEVEL { get; set; }

        /// <summary>
        /// 起始地点代码
        /// </summary> 
        public string SRC_LOC_ID { get; set; }

        /// <summary>
        /// 起始地点名称
        /// </summary> 
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起始地点市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始地点区
        /// </summary>
        public string SRC_COUNTY { get; set; }

        /// <summary>
        /// 起始地点街道
        /// </summary>
        public string SRC_STREET { get; set; }

        /// <summary>
        /// 起始地点省
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起始地区域1
        /// </summary> 
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 起始地区域2
        /// </summary> 
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始地区域3
        /// </summary> 
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 起始地区域4
        /// </summary> 
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 起始地区域5
        /// </summary> 
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary> 
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", isImport: false)]
        public string SRC_COUNTRY_CODE { get; set; }

        #endregion


        #region Dest

        /// <summary>
        /// 目的地类型
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [Required]
        public string DEST_LOC_LEVEL { get; set; }

        /// <summary>
        /// 目的地点代码
        /// </summary> 
        public string DEST_LOC_ID { get; set; }

        /// <summary>
        /// 目的地点名称
        /// </summary> 
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地点市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地点区
        /// </summary>
        public string DEST_COUNTY { get; set; }

        /// <summary>
        /// 目的地点街道
        /// </summary>
        public string DEST_STREET { get; set; }

        /// <summary>
        /// 目的地点省
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地区域1
        /// </summary> 
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的地区域2
        /// </summary> 
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地区域3
        /// </summary> 
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的地区域4
        /// </summary> 
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的地区域5
        /// </summary> 
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary> 
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", isImport: false)]
        public string DEST_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 阶梯距离
        /// </summary>
        public decimal? MATRIX_DISTANCE { get; set; }

        /// <summary>
        /// 阶梯时间
        /// </summary>
        public decimal? MATRIX_TIME { get; set; }


        /// <summary>
        /// 阶梯时间单位
        /// </summary>
        [ConvertValue("H:时,M:分")]
        public string MATRIX_TIME_UOM { get; set; }

        #endregion


        #region Others
        /// <summary>
        /// 是否激活
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否锁定
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_LOCK { get; set; }

        /// <summary>
        /// 域名
        /// </summary> 
        [ConvertValue(typeof(IConvertChildDomainName), "", isImport: false)]
        public string DOMAIN_NAME { get; set; }
        #endregion


        #region UDF
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string LM_UDF1 { get; set; }

        /// <summary>
		/// 阶梯2
        /// </summary>
		public string LM_UDF2 { get; set; }

        /// <summary>
		/// 阶梯3
        /// </summary>
		public string LM_UDF3 { get; set; }

        /// <summary>
		/// 阶梯4
        /// </summary>
		public string LM_UDF4 { get; set; }

        /// <summary>
		/// 阶梯5
        /// </summary>
		public string LM_UDF5 { get; set; }

        /// <summary>
		/// 阶梯6
        /// </summary>
		public string LM_UDF6 { get; set; }

        /// <summary>
		/// 阶梯7
        /// </summary>
		public string LM_UDF7 { get; set; }

        /// <summary>
		/// 阶梯8
        /// </summary>
		public string LM_UDF8 { get; set; }

        /// <summary>
		/// 阶梯9
        /// </summary>
		public string LM_UDF9 { get; set; }

        /// <summary>
		/// 阶梯10
        /// </summary>
		public string LM_UDF10 { get; set; }

        #endregion
    }
}
