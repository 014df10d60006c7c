/*
 * Describes one county record together with its city, province and country, with each level given
 * as both a code and an ID, plus a TTID, an active flag and audit fields. The class is marked
 * Obsolete, so every use of it is flagged as obsolete at build time. It declares an explicit data
 * contract namespace, so its serialized name does not follow the C# namespace it sits in. All
 * members are plain get/set properties with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Model
{
    /// <summary>
    /// 这个是要废弃的,已经没场景引用了,后续要在WCF中删除
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class county_info
    {
        /// <summary>
        /// 区县编码(PSC:CS010)
        /// </summary>
        [DataMember]
        public string CountyCode
        {
            // CountyCode and CountyID are separate values that nothing here keeps in step, and the
            // same holds for the city and province pairs.
            get;
            set;
        }

        /// <summary>
        /// 区县代码
        /// </summary>
        [DataMember]
        public string CountyID
        {
            get;
            set;
        }

        /// <summary>
        /// 城市编码
        /// </summary>
        [DataMember]
        public string CityCode
        {
            get;
            set;
        }

        /// <summary>
        /// 城市代码
        /// </summary>
        [DataMember]
        public string CityID
        {
            get;
            set;
        }

        /// <summary>
        /// 省份编码
        /// </summary>
        [DataMember]
        public string ProvinceCode
        {
            get;
            set;
        }

        /// <summary>
        /// 省份代码
        /// </summary>
        [DataMember]
        public string ProvinceID
        {
            get;
            set;
        }

        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string CountryCode3ID
        {
            get;
            set;
        }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string CountryName
        {
            get;
            set;
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string TTID
        {
            get;
            set;
        }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// The audit dates are nullable, so a record without them deserializes with null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> UPDATED_DATE
        {
            get;
            set;
        }
    }
}
