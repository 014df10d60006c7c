/*
 * Carries one shipment's header, route endpoints, carrier and container data plus its orders,
 * stops, tracking, packages and items across a data-contract serialization boundary. All members
 * are plain auto-properties, so values pass through unchanged and any defaults come from the
 * constructor or the property types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, and each is named after
    /// its property, so renaming a property changes the wire name expected by the other side.
    /// </summary>
    [DataContract]
    public class ShipmentDetailDTO
    {
        /// <summary>
        /// Starts every collection as an empty list so code that builds a detail can add to it
        /// without null checks; DataContractSerializer does not run this constructor, so a list
        /// missing from incoming data stays null.
        /// </summary>
        public ShipmentDetailDTO()
        {
            OrderList = new List<OrderDTO>();
            ShipmentStopList = new List<ShipmentStopDTO>();
            ShipmentTrackingList = new List<ShipmentTrackingDTO>();
            PackageList = new List<ShipmentLinePackageDTO>();
            ItemList = new List<ShipmentPackageItemDTO>();
        }
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        public DateTime PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime ARRIVE_DATE { get; set; }
        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }


        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// Coordinates are held as strings, and the matching COOR_TYPE field travels alongside each
        /// address pair without any conversion here.
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        public string DEST_LATITUED { get; set; }
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// An unset count arrives as 0, so zero cannot be told apart from a missing value.
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember]
        public string WEIGHT { get; set; }
        [DataMember]
        public string VOLUME { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [DataMember]
        public string IS_ALL_PRIMARY { get; set; }
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        [DataMember]
        public List<OrderDTO> OrderList { get; set; }

        [DataMember]
        public List<ShipmentStopDTO> ShipmentStopList { get; set; }


        [DataMember]
        public List<ShipmentTrackingDTO> ShipmentTrackingList { get; set; }

        [DataMember]
        public List<ShipmentLinePackageDTO> PackageList { get; set; }

        [DataMember]
        public List<ShipmentPackageItemDTO> ItemList { get; set; }

        /// <summary>
        /// 标书ID
        /// </summary>
        [DataMember]
        public string BID_ID { get; set; }

        /// <summary>
        /// 标书GID
        /// </summary>
        [DataMember]
        public string BID_GID { get; set; }
        [DataMember]
        public string IS_VERIFI_CODE_SIGN { get; set; }
        /// <summary>
        /// Nullable, so a missing distance stays null rather than being read as 0.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_KILOMETRES { get; set; }
        [DataMember]
        public string RECEIVING_COMPANY { get; set; }
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// Container and seal numbers come in two parallel pairs, CONTAINER_NUM with SEAL_NUMBER
        /// and CONTAINER_NUM2 with SEAL_NUMBER2.
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        [DataMember]
        public string SEAL_NUMBER { get; set; }

        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

    }
}
