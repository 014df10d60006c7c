using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Contract.Common
{
    /// <summary>
    /// 阶梯导入导出数据结构
    /// </summary> 
    public class LocationMatrixImportDTO
    {
        /// <summary>
        /// Every new row gets a fresh 32-character hex GUID (format "N", no hyphens) as its primary
        /// key. Rows are told apart by this value before any database key exists, so two imports of
        /// identical content still yield distinct rows. Fields marked NotImport, such as
        /// LOC_MATRIX_GID, the location and zone GIDs, names, address and coordinates, are not read
        /// from the import file. They stay null until filled from the matched location and zone
        /// records. Unlike the export structure, MATRIX_DISTANCE, IS_ACTIVE and IS_LOCK are
        /// required on import. MATRIX_TIME_UOM is converted through the DateUnit system code rather
        /// than the fixed H/M pair the export uses.
        /// </summary>
        public LocationMatrixImportDTO()
        {
            // Format "N" gives digits only, with no hyphens or braces, for example 32 hex
            // characters.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// GUID
        /// </summary> 
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }


        /// <summary>
        /// 主键
        /// </summary>
        [NotImport]
        public string LOC_MATRIX_GID { get; set; }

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
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_LOC_LEVEL { get; set; }

        /// <summary>
        /// 起始地点代码
        /// </summary> 
        public string SRC_LOC_ID { get; set; }

        /// <summary>
        /// 起始地点ID
        /// </summary> 
        [NotImport]
        public string SRC_LOC_GID { get; set; }

        /// <summary>
        /// 起始地点名称
        /// </summary> 
        [NotImport]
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
        /// 起始地区域1主键
        /// </summary>
        [NotImport]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始地区域2
        /// </summary> 
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始地区域2主键
        /// </summary>
        [NotImport]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始地区域3
        /// </summary> 
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 起始地区域3主键
        /// </summary>
        [NotImport]
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        /// 起始地区域4
        /// </summary> 
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 起始地区域4主键
        /// </summary>
        [NotImport]
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// 起始地区域5
        /// </summary> 
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 起始地区域5主键
        /// </summary>
        [NotImport]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary> 
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", isImport: false)]
        public string SRC_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 完整地址
        /// </summary>
        [NotImport]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始地经度
        /// </summary>
        [NotImport]
        public string SRC_LNG { get; set; }

        /// <summary>
        /// 起始地纬度
        /// </summary>
        [NotImport]
        public string SRC_LAT { get; set; }

        #endregion


        #region Dest

        /// <summary>
        /// 目的地类型
        /// </summary> 
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_LOC_LEVEL { get; set; }

        /// <summary>
        /// 目的地点代码
        /// </summary> 
        public string DEST_LOC_ID { get; set; }

        /// <summary>
        /// 目的地点ID
        /// </summary> 
        [NotImport]
        public string DEST_LOC_GID { get; set; }

        /// <summary>
        /// 目的地点名称
        /// </summary> 
        [NotImport]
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
        /// 目的地区域1主键
        /// </summary>
        [NotImport]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地区域2
        /// </summary> 
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地区域2主键
        /// </summary>
        [NotImport]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地区域3
        /// </summary> 
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的地区域3主键
        /// </summary>
        [NotImport]
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        /// 目的地区域4
        /// </summary> 
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的地区域4主键
        /// </summary>
        [NotImport]
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        /// 目的地区域5
        /// </summary> 
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的地区域5主键
        /// </summary>
        [NotImport]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary> 
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", isImport: false)]
        public string DEST_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 完整地址
        /// </summary>
        [NotImport]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        ///目的地经度
        /// </summary>
        [NotImport]
        public string DEST_LNG { get; set; }

        /// <summary>
        /// 目的地纬度
        /// </summary>
        [NotImport]
        public string DEST_LAT { get; set; }

        /// <summary>
        /// 阶梯距离
        /// </summary>
        [Required]
        public decimal? MATRIX_DISTANCE { get; set; }

        /// <summary>
        /// 阶梯时间
        /// </summary>
        public decimal? MATRIX_TIME { get; set; }


        /// <summary>
        /// 阶梯时间单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string MATRIX_TIME_UOM { get; set; }

        /// <summary>
        /// 阶梯生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 阶梯失效日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }

        #endregion


        #region Others
        /// <summary>
        /// 是否激活
        /// </summary>
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否锁定
        /// </summary>
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOCK { get; set; }

        /// <summary>
        /// 域名
        /// </summary> 
        [ConvertValue(typeof(IConvertChildDomainName), "", isImport: false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 域名描述
        /// </summary>
        [NotImport]
        public string DISPLAY_DOMAIN_NAME { get; set; }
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
