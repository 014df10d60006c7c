using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单跟踪DTO
    /// </summary>
    [DataContract]
    public class ShipmentTrackingDTO 
    {
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 跟踪时间
        /// </summary>
        [DataMember]
        public DateTime? TRACKING_DATE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 异常图片地址
        /// </summary>
        [DataMember]
        public string QP_IMAGE_URL { get; set; }

        #region 异常相关信息
        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        public string QP_TYPE { get; set; }

        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string QP_REMARK { get; set; }

        /// <summary>
        /// 异常状态
        /// </summary>
        [DataMember]
        public string QP_STATUS { get; set; }
        #endregion


    }
}
