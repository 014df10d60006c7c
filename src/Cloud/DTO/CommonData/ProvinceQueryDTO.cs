using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Province lookup row linked to its country through CountryCode3ID.
    /// </summary>
    public class ProvinceQueryDTO
    {
        /// <summary>
        /// 省份代码
        /// </summary>
        [DataMember]
        public string ProvinceCode { get; set; }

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
        /// 地区名称五级
        /// </summary>
        [DataMember]
        public string ZoneName5 { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
    }
}
