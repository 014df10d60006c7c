using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 移动车辆位置查詢DTO
    /// </summary>
    public class MobileGpsQueryDTO 
    {
        /// <summary>
        /// GpsId
        /// </summary>
        public string PHONE_NO { get; set; }
        /// <summary>
        /// 定位时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }
        /// <summary>
        /// 是否在GPS位置 不在:0 ,在:1
        /// </summary>
        public int IS_GPS_POSITION { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LATITUDE { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { get; set; }
        /// <summary>
        /// 瞬时速度
        /// </summary>
        public decimal VEHICLE_SPEED { get; set; }
        /// <summary>
        /// 总里程
        /// </summary>
        public decimal VEHICLE_MILE { get; set; }
        /// <summary>
        /// 引擎 OFF / ON
        /// </summary>
        public int VEHICLE_ENGINE { get; set; }
        /// <summary>
        /// 地理位置描述
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// HDG标签
        /// </summary>
        public int HDG { get; set; }
        /// <summary>
        /// TEMP标签
        /// </summary>
        public string TEMP { get; set; }
        /// <summary>
        /// 定位类型  GPS定位  基站LBS定位  WiFi定位
        /// </summary>
        public string POSITION_TYPE { get; set; }

        /// <summary>
        /// 设备时间
        /// </summary>

        public DateTime RELAY_TIME { get; set; }
        /// <summary>
        /// 电压
        /// </summary>
        public decimal VOLTAGE { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string GPS_UDF1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string GPS_UDF2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        public string GPS_UDF3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        public string GPS_UDF4 { get; set; }
        /// <summary>
        /// 备用5
        /// </summary>
        public string GPS_UDF5 { get; set; }
        /// <summary>
        /// 备用6
        /// </summary>
        public decimal? GPS_UDF6 { get; set; }
        /// <summary>
        /// 备用7
        /// </summary>
        public decimal? GPS_UDF7 { get; set; }
        /// <summary>
        /// 备用8
        /// </summary>
        public decimal? GPS_UDF8 { get; set; }
        /// <summary>
        /// 备用9
        /// </summary>
        public decimal? GPS_UDF9 { get; set; }
        /// <summary>
        /// 备用10
        /// </summary>
        public decimal? GPS_UDF10 { get; set; }
        /// <summary>
        /// 备用11
        /// </summary>
        public DateTime? GPS_UDF11 { get; set; }
        /// <summary>
        /// 备用12
        /// </summary>
        public DateTime? GPS_UDF12 { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DEVICE_MODEL { get; set; }
        /// <summary>
        /// 温度1
        /// </summary>
        public string TEMP1 { get; set; }
        /// <summary>
        /// 温度2
        /// </summary>
        public string TEMP2 { get; set; }
        /// <summary>
        /// 温度3
        /// </summary>
        public string TEMP3 { get; set; }
        /// <summary>
        /// 温度4
        /// </summary>
        public string TEMP4 { get; set; }
        /// <summary>
        /// 温度1
        /// </summary>
        public DateTime? TEMPTIME1 { get; set; }
        /// <summary>
        /// 温度2
        /// </summary>
        public DateTime? TEMPTIME2 { get; set; }
        /// <summary>
        /// 温度3
        /// </summary>
        public DateTime? TEMPTIME3 { get; set; }
        /// <summary>
        /// 温度4
        /// </summary>
        public DateTime? TEMPTIME4 { get; set; }
        /// <summary>
        /// 湿度1
        /// </summary>
        public string HUMIDITY1 { get; set; }
        /// <summary>
        /// 湿度2
        /// </summary>
        public string HUMIDITY2 { get; set; }
        /// <summary>
        /// 湿度3
        /// </summary>
        public string HUMIDITY3 { get; set; }
        /// <summary>
        /// 湿度4
        /// </summary>
        public string HUMIDITY4 { get; set; }
        /// <summary>
        /// 湿度1
        /// </summary>
        public DateTime? HUMIDITYTIME1 { get; set; }
        /// <summary>
        /// 湿度2
        /// </summary>
        public DateTime? HUMIDITYTIME2 { get; set; }
        /// <summary>
        /// 湿度3
        /// </summary>
        public DateTime? HUMIDITYTIME3 { get; set; }
        /// <summary>
        /// 湿度4
        /// </summary>
        public DateTime? HUMIDITYTIME4 { get; set; }
        /// <summary>
        /// 事件类型
        /// </summary>
        public string EVENT_TYPE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 报告里程
        /// </summary>
        public decimal? MILEAGE { get; set; }
        /// <summary>
        /// 停留时间
        /// </summary>
        public decimal? STOP_SEC { get; set; }
        /// <summary>
        /// 开锁时间
        /// </summary>
        public DateTime? UNLOCKING_TIME { get; set; }
        /// <summary>
        /// 上锁时间
        /// </summary>
        public DateTime? LOCKING_TIME { get; set; }
        /// <summary>
        /// 开关锁人员
        /// </summary>
        public string SWITCH_LOCK_BY { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string SPARE_FILED1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string SPARE_FILED2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        public string SPARE_FILED3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        public string SPARE_FILED4 { get; set; }
        /// <summary>
        /// 坐标系
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
