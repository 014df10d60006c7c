using SCM.Contract.ConvertValue;
using System;

namespace SCM.Contract.Common.Mobile.Edit
{
    /// <summary>
    /// 手机UDID -> 手机
    /// </summary>
    public class MobileGpsRelationEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 手机GPS设备号
        /// </summary>
        public string PHONE_NO { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 流程业务对象guid
        /// </summary>
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 流程业务对象ID
        /// </summary>
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 流程业务对象类型（配送单，轨迹，司机）
        /// </summary>
        public string MERCY_TYPE { get; set; }
    }
}
