/*
 * Defines the data-contract query row for a bid's stops, bound through UdfModel to the
 * assembly-qualified model type named in its first argument. Every property is a DataMember.
 * DTOQuery hides the GID fields, the raw stop-type code, STOP_NUM and COOR_TYPE from the query
 * columns, and the location, address, contact, zone and coordinate text stays unflagged.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    [UdfModel("SCM.Mobile.Model.Models.bid_stop, SCM.Mobile.Model", "")]
    [DataContract]
    public class BidStopQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary>
        /// Passes IPublicSysCodeConvert and the key "StopTypeSC" to ConvertValue to produce the
        /// display text, while the raw STOP_TYPE_SC field below stays hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string STOP_TYPE_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal STOP_NUM { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        [DataMember]
        public string LOCATION_NAME { get; set; }

        [DataMember]
        public string PROVINCE { get; set; }

        [DataMember]
        public string CITY { get; set; }

        [DataMember]
        public string COUNTY_ID { get; set; }

        [DataMember]
        public string STREET_NAME { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public string POST_CODE { get; set; }

        [DataMember]
        public string CONTACT_NAME { get; set; }

        [DataMember]
        public string CONTACT_PHONE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ZONE1_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ZONE2_GID { get; set; }

        [DataMember]
        public string ZONE1 { get; set; }

        [DataMember]
        public string ZONE2 { get; set; }

        /// <summary>
        /// Coordinates are held as strings, so no numeric range is checked here, and the hidden
        /// COOR_TYPE is carried alongside them.
        /// </summary>
        [DataMember]
        public string LNG { get; set; }

        [DataMember]
        public string LAT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
