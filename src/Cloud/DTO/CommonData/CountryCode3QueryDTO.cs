using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Country lookup row carrying both the three-letter and two-letter code, with an active flag.
    /// </summary>
    public class CountryCode3QueryDTO
    {
        /// <summary>
        /// 国家代码（3位）
        /// </summary>
        [DataMember]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 国家代码（2位）
        /// </summary>
        [DataMember]
        public string CountryCode2ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string CountryName { get; set; }

        /// <summary>
        /// 国别自己定义的地区选择规则
        /// </summary>
        [DataMember]
        public string CountryZonePSC { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
    }
}
