using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Model
{
    /// <summary>
    /// 城镇
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class county
    {
        /// <summary>
        /// 区县ID
        /// </summary>
        [DataMember]
        public string CountyID { get; set; }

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
        /// 国家代码ID
        /// </summary>
        [DataMember]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// 城镇代码
        /// </summary>
        [DataMember]
        public string CountyCode { get; set; }
    }
}
