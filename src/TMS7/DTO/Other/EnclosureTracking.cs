using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 围栏跟踪
    /// </summary>
    [Serializable]
    [DataContract]
    public class EnclosureTracking
    {
        /// <summary>
        /// 跟踪唯一Id
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 出货单唯一Id
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 站点唯一Id
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 跟踪动作
        /// </summary>
        [DataMember]
        public string ACTION { get; set; }
        /// <summary>
        /// 跟踪时间
        /// </summary>
        [DataMember]
        public string TRACKING_DATE { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 里程 
        /// </summary>
        [DataMember]
        public string MILEAGE { get; set; }
    }
}
