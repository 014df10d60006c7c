using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 城市查询类
    /// </summary>
    public class CityQueryDTO
    {
        /// <summary>
        /// 城市ID
        /// </summary>
        [DataMember]
        public string CityID { get; set; }

        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 国家代码三位
        /// </summary>
        [DataMember]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 地区名称三级
        /// </summary>
        [DataMember]
        public string ZoneName3 { get; set; }

        /// <summary>
        /// 地区名称四级
        /// </summary>
        [DataMember]
        public string ZoneName4 { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 城市代码
        /// </summary>
        [DataMember]
        public string CityCode { get; set; }

        /// <summary>
        /// 省份代码
        /// </summary>
        [DataMember]
        public string ProvinceCode { get; set; }
    }
}
