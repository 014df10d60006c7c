using System;

namespace SCM.Contract.Common.TMS7.Shipment
{
    /// <summary>
    /// Time plus liquid and ambient temperature readings; each array may hold several sensor
    /// values.
    /// </summary>
    public class TimeTempratureDTO
    {
        /// <summary>
        /// 时间 = 当天GMT时间的0点0分0秒为起点计算的秒数
        /// </summary>
        public DateTime t { get; set; }
        /// <summary>
        /// 液体温度
        /// </summary>
        public decimal[] d { get; set; }
        /// <summary>
        /// 环境温度
        /// </summary>
        public decimal[] h { get; set; }
    }


}
