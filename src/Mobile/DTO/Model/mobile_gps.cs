/*
 * Carries one GPS report tied to a phone number. It holds position, vehicle speed, mileage, engine
 * and heading values, temperature and humidity readings with their times, lock events, status and
 * spare extension fields. The class is marked Obsolete and is a data contract with an explicit
 * namespace. Its contract name is the class name mobile_gps under that namespace. Every property
 * is a DataMember, so all of them serialize under their names exactly as written.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    /// <summary>
    /// The Obsolete message asks callers to create a new DTO instead of using this one. IsError is
    /// not set, so each use compiles with a warning rather than an error.
    /// </summary>
    [ObsoleteAttribute("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    public class mobile_gps
    {
        [DataMember]
        public string PHONE_NO { get; set; }

        /// <summary>
        /// GPS_DATE is the only non-nullable DateTime here, so it always has a value,
        /// DateTime.MinValue when never set; every other date property is nullable.
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { get; set; }

        [DataMember]
        public int? IS_GPS_POSITION { get; set; }

        /// <summary>
        /// LATITUDE and LONGITUDE are strings rather than numbers, so any arithmetic on them needs
        /// parsing first.
        /// </summary>
        [DataMember]
        public string LATITUDE { get; set; }

        [DataMember]
        public string LONGITUDE { get; set; }

        [DataMember]
        public decimal? VEHICLE_SPEED { get; set; }

        [DataMember]
        public decimal? VEHICLE_MILE { get; set; }

        [DataMember]
        public int? VEHICLE_ENGINE { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public int? HDG { get; set; }

        [DataMember]
        public string TEMP { get; set; }

        [DataMember]
        public DateTime? RELAY_TIME { get; set; }

        [DataMember]
        public decimal? VOLTAGE { get; set; }

        [DataMember]
        public string GPS_UDF1 { get; set; }

        [DataMember]
        public string GPS_UDF2 { get; set; }

        [DataMember]
        public string GPS_UDF3 { get; set; }

        [DataMember]
        public string GPS_UDF4 { get; set; }

        [DataMember]
        public string GPS_UDF5 { get; set; }

        [DataMember]
        public decimal? GPS_UDF6 { get; set; }

        [DataMember]
        public decimal? GPS_UDF7 { get; set; }

        [DataMember]
        public decimal? GPS_UDF8 { get; set; }

        [DataMember]
        public decimal? GPS_UDF9 { get; set; }

        [DataMember]
        public decimal? GPS_UDF10 { get; set; }

        [DataMember]
        public DateTime? GPS_UDF11 { get; set; }

        [DataMember]
        public DateTime? GPS_UDF12 { get; set; }

        [DataMember]
        public string DEVICE_MODEL { get; set; }

        /// <summary>
        /// Temperature and humidity each arrive as four numbered string readings, TEMP1 to TEMP4
        /// and HUMIDITY1 to HUMIDITY4. Matching numbered nullable TEMPTIME and HUMIDITYTIME fields
        /// follow them.
        /// </summary>
        [DataMember]
        public string TEMP1 { get; set; }

        [DataMember]
        public string TEMP2 { get; set; }

        [DataMember]
        public string TEMP3 { get; set; }

        [DataMember]
        public string TEMP4 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME1 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME2 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME3 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME4 { get; set; }

        [DataMember]
        public string HUMIDITY1 { get; set; }

        [DataMember]
        public string HUMIDITY2 { get; set; }

        [DataMember]
        public string HUMIDITY3 { get; set; }

        [DataMember]
        public string HUMIDITY4 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME1 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME2 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME3 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME4 { get; set; }

        [DataMember]
        public string EVENT_TYPE { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public decimal? MILEAGE { get; set; }

        [DataMember]
        public decimal? STOP_SEC { get; set; }

        [DataMember]
        public DateTime? UNLOCKING_TIME { get; set; }

        [DataMember]
        public DateTime? LOCKING_TIME { get; set; }

        [DataMember]
        public string SWITCH_LOCK_BY { get; set; }

        [DataMember]
        public string SPARE_FILED1 { get; set; }

        [DataMember]
        public string SPARE_FILED2 { get; set; }

        [DataMember]
        public string SPARE_FILED3 { get; set; }

        [DataMember]
        public string SPARE_FILED4 { get; set; }

        [DataMember]
        public string SPARE_FILED5 { get; set; }

        [DataMember]
        public string COOR_TYPE { get; set; }
    }
}
