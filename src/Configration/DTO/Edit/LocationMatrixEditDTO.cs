using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Cloud.DTO.CommonData;
using SCM.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 路线矩阵
    /// </summary>
    public class LocationMatrixEditDTO : UdfDTO
    {
        #region 基础资料
        /// <summary>
        /// 路线矩阵组ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string LOC_MATRIX_GID { get; set; }


        /// <summary>
        /// 路线矩阵ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string LOC_MATRIX_ID { get; set; }


        /// <summary>
        /// 域名
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomainName), "")]
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 路线矩阵名称
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        [Required]
        public string LOC_MATRIX_NAME { get; set; }


        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DISPLAY_DOMAIN_NAME { get; set; }


        /// <summary>
        /// 有效日期从
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? EFFECTIVE_DATE { get; set; }


        /// <summary>
        /// 有效日期至
        /// </summary>
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }


        #endregion

        #region 起始地


        /// <summary>
        /// 起始地类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_LOC_LEVEL { get; set; }


        /// <summary>
        /// 起始地id
        /// </summary>
        [DataMember]
        [DTOEdit("起始地",CType =DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction ="GetLocationListByPage", 
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList", 
            AutoComplateCallBack = "SRC_LOC_ID_AutoComplateCallBack",
            AutoComplateSndID = "SRC_LOC_GID")]
        public string SRC_LOC_ID { get; set; }


        /// <summary>
        /// 起始地名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }


        /// <summary>
        /// 起始地省/州
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_PROVINCE_BAR { get; set; }


        /// <summary>
        /// 起始地市/区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_CITY_BAR { get; set; }


        /// <summary>
        /// 起始地县/郡
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_COUNTY_BAR { get; set; }


        /// <summary>
        /// 起始地街道
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_STREET { get; set; }


        /// <summary>
        /// 起始地ID
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOC_GID { get; set; }


        /// <summary>
        /// 起始地地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始地经度
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LNG { get; set; }



        /// <summary>
        /// 起始地纬度
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LAT { get; set; }

        /// <summary>
        /// 起始地国家代码
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 起始地省/州
        /// </summary>
        [DataMember]
        [DTOEdit("起始地",CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction ="GetProvinceListByPage", 
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetProvinceList",
            AutoComplateIsMatch = true,
            AutoComplateCallBack = "SRC_PROVINCE_AutoComplateCallBack")]
        public string SRC_PROVINCE { get; set; }


        /// <summary>
        /// 起始地市/区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateAdvancedSearchAction ="GetCloudCommonCityListByPage", 
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCloudCommonCityList",
            AutoComplateCallBack = "SRC_CITY_AutoComplateCallBack")]
        public string SRC_CITY { get; set; }


        /// <summary>
        /// 起始地县/郡
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction ="GetCountyListByPageWithCode", 
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyListWithCode",
            AutoComplateCallBack = "SRC_COUNTY_ID_AutoComplateCallBack")]
        public string SRC_COUNTY { get; set; }


        /// <summary>
        /// 起始地地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.Address, 
            DefaultValueByID = "SRC_COUNTRY_CODE",
            CityByID = "SRC_CITY_BAR", 
            ProvinceByID = "SRC_PROVINCE_BAR",
            CountyByID = "SRC_COUNTY_BAR", 
            StreetByID = "SRC_STREET",
            URL = "GetAddress")]
        public string SRC_ADDRESS_BAR { get; set; }


        /// <summary>
        /// 起始地Zone1组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE1_GID { get; set; }


        /// <summary>
        /// 起始地Zone1组套
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1_ID { get; set; }


        /// <summary>
        /// 起始地Zone2组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE2_GID { get; set; }


        /// <summary>
        /// 起始地Zone2组套
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2_ID { get; set; }


        /// <summary>
        /// 起始地Zone3组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE3_GID { get; set; }


        /// <summary>
        /// 起始地Zone3组套
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "SRC_ZONE3_GID")]
        public string SRC_ZONE3_ID { get; set; }


        /// <summary>
        /// 起始地Zone4组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE4_GID { get; set; }


        /// <summary>
        /// 起始地Zone4组套
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "SRC_ZONE4_GID")]
        public string SRC_ZONE4_ID { get; set; }


        /// <summary>
        /// 起始地Zone5组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE5_GID { get; set; }


        /// <summary>
        /// 起始地Zone5组套
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "SRC_ZONE5_GID")]
        public string SRC_ZONE5_ID { get; set; }


        /// <summary>
        /// 起始地坐标类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_COOR_TYPE { get; set; }
        #endregion

        #region 目的地


        /// <summary>
        /// 目的地类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_LOC_LEVEL { get; set; }


        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateCallBack = "DEST_LOC_ID_AutoComplateCallBack",
            AutoComplateSndID = "DEST_LOC_GID")]
        public string DEST_LOC_ID { get; set; }


        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }


        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOC_GID { get; set; }


        /// <summary>
        /// 目的地地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地经度
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LNG { get; set; }



        /// <summary>
        /// 目的地纬度
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LAT { get; set; }

        /// <summary>
        /// 目的地国家代码
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 目的地省/州
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProvinceList",
            AutoComplateCallBack = "DEST_PROVINCE_AutoComplateCallBack")]
        public string DEST_PROVINCE { get; set; }


        /// <summary>
        /// 目的地市/区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCloudCommonCityListByPage",
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCloudCommonCityList",
            AutoComplateCallBack = "DEST_CITY_AutoComplateCallBack"
            )]
        public string DEST_CITY { get; set; }


        /// <summary>
        /// 目的地县/郡
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountyListByPageWithCode",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyListWithCode",
            AutoComplateCallBack = "DEST_COUNTY_ID_AutoComplateCallBack")]
        public string DEST_COUNTY { get; set; }


        /// <summary>
        /// 目的地地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.Address,
            DefaultValueByID = "DEST_COUNTRY_CODE", 
            CityByID = "DEST_CITY_BAR", 
            ProvinceByID = "DEST_PROVINCE_BAR",
            CountyByID = "DEST_COUNTY_BAR", 
            StreetByID = "DEST_STREET",
            URL = "GetAddress")]
        public string DEST_ADDRESS_BAR { get; set; }


        /// <summary>
        /// 目的地省/州
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_PROVINCE_BAR { get; set; }


        /// <summary>
        /// 目的地市/区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_CITY_BAR { get; set; }


        /// <summary>
        /// 目的地县/郡
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COUNTY_BAR { get; set; }


        /// <summary>
        /// 目的地街道
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET { get; set; }


        /// <summary>
        /// 目的地Zone1组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE1_GID { get; set; }


        /// <summary>
        /// 目的地Zone1组套
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1_ID { get; set; }


        /// <summary>
        /// 目的地Zone2组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE2_GID { get; set; }


        /// <summary>
        /// 目的地Zone2组套
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2_ID { get; set; }


        /// <summary>
        /// 目的地Zone3组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE3_GID { get; set; }


        /// <summary>
        /// 目的地Zone3组套
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "DEST_ZONE3_GID")]
        public string DEST_ZONE3_ID { get; set; }


        /// <summary>
        /// 目的地Zone4组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE4_GID { get; set; }


        /// <summary>
        /// 目的地Zone4组套
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "DEST_ZONE4_GID")]
        public string DEST_ZONE4_ID { get; set; }


        /// <summary>
        /// 目的地Zone5组套ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE5_GID { get; set; }


        /// <summary>
        /// 目的地Zone5组套
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "DEST_ZONE5_GID")]
        public string DEST_ZONE5_ID { get; set; }


        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COOR_TYPE { get; set; }
        #endregion

        #region 矩阵信息

        /// <summary>
        /// 距离
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsNegativeNumber = false, Decimals = "2", DefaultValue = "0")]
        [Required]
        public decimal? MATRIX_DISTANCE { get; set; }


        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DecimalAndDropDownList,RelatedProperty = "MATRIX_TIME_UOM", Decimals = "0", IsNegativeNumber = false, DefaultValue = "0")]
        public decimal? MATRIX_TIME { get; set; }


        /// <summary>
        /// 时间单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DefaultValue = "H")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string MATRIX_TIME_UOM { get; set; }


        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 是否锁定
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOCK { get; set; }


        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 最后修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        #region 自定义字段
        /// <summary>
        /// 用户自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF1 { get; set; }


        /// <summary>
        /// 用户自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF2 { get; set; }


        /// <summary>
        /// 用户自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF3 { get; set; }


        /// <summary>
        /// 用户自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF4 { get; set; }


        /// <summary>
        /// 用户自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF5 { get; set; }


        /// <summary>
        /// 用户自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF6 { get; set; }

        /// <summary>
        /// 用户自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF7 { get; set; }


        /// <summary>
        /// 用户自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF8 { get; set; }


        /// <summary>
        /// 用户自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF9 { get; set; }


        /// <summary>
        /// 用户自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LM_UDF10 { get; set; }
        #endregion
    }
}
