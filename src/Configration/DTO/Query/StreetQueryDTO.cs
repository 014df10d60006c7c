using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 街道搜索DTO
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "Street", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetStreetListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class StreetQueryDTO : UdfDTO
    {
        /// <summary>
        /// 街道编码
        /// </summary>
        [DataMember]
        public string STREET_CODE { get; set; }

        /// <summary>
        /// 街道编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STREET_GID { get; set; }

        /// <summary>
        /// 街道名称
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "ProvinceId")]
        public string PROVINCE_ID { get; set; }

        /// <summary>
        /// 省编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROVINCE_CODE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "CityId")]
        public string CITY_ID { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CITY_CODE { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "Zone_CountyID")]
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 子域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 街道扩展字段1
        /// </summary>
        [DataMember]
        public string STREET_UDF1 { get; set; }
        /// <summary>
        /// 街道扩展字段2
        /// </summary>
        [DataMember]
        public string STREET_UDF2 { get; set; }
        /// <summary>
        /// 街道扩展字段3
        /// </summary>
        [DataMember]
        public string STREET_UDF3 { get; set; }
        /// <summary>
        /// 街道扩展字段4
        /// </summary>
        [DataMember]
        public string STREET_UDF4 { get; set; }
        /// <summary>
        /// 街道扩展字段5
        /// </summary>
        [DataMember]
        public string STREET_UDF5 { get; set; }
    }
}
