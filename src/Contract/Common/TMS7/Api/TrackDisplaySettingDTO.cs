namespace SCM.Contract.Common.TMS7.Api
{
    /// <summary>
    /// Track display switches, each kept as a string flag.
    /// </summary>
    public class TrackDisplaySettingDTO
    {


        /// <summary>
        /// 显示的位置编码
        /// </summary>
        public string DISPLAY_LOCATION_ID { get; set; }

        /// <summary>
        /// 显示的位置名称
        /// </summary>
        public string DISPLAY_LOCATION_NAME { get; set; }

        /// <summary>
        /// 显示的省
        /// </summary>
        public string DISPLAY_PROVINCE { get; set; }

        /// <summary>
        /// 显示的市
        /// </summary>
        public string DISPLAY_CITY { get; set; }

        /// <summary>
        /// 显示的县、区
        /// </summary>
        public string DISPLAY_COUNTY { get; set; }

        /// <summary>
        /// 显示的详细地址
        /// </summary>
        public string DISPLAY_ADDRESS { get; set; }

        /// <summary>
        /// 显示到达时间
        /// </summary>
        public string DISPLAY_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 显示出发时间
        /// </summary>
        public string DISPLAY_DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 显示轨迹上报日期
        /// </summary>
        public string DISPLAY_DATE { get; set; }

        /// <summary>
        /// 显示轨迹上报时间
        /// </summary>
        public string DISPLAY_TIME { get; set; }

        /// <summary>
        /// 显示速度
        /// </summary>
        public string DISPLAY_VEHICLE_SPEED { get; set; }

        /// <summary>
        /// 是否保留轨迹
        /// </summary>
        public string KEEP_TRACK { get; set; }

        /// <summary>
        /// 是否自动获取所有节点
        /// </summary>
        public string DISPLAY_ALL_STATION { get; set; }

        /// <summary>
        /// 显示规划轨迹
        /// </summary>
        public string DISPLAY_PLANNED_TRACKS { get; set; }

         
    }
}
