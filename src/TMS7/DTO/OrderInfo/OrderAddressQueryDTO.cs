/*
 * Lists the query fields for order source and destination addresses, on top of what UdfDTO
 * supplies. DTOQuery attributes decide each field's place and visibility. The location GIDs and
 * ADDRESS_GUID are hidden but still rendered as hidden values. Zone GIDs, regions, coordinates and
 * coordinate types are hidden without that flag. Visible fields are ordered by SortID, from 15 to
 * 52. The source fields come first and the destination fields after them, with post code, zone,
 * remark, floor, email and period added in a later run for each side. Two obsolete DESC_
 * coordinate fields remain in the contract next to the DEST_ ones.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace SCM.TMS7.DTO.OrderInfo
{
	[DataContract]
	public class OrderAddressQueryDTO : UdfDTO
	{
		/// <summary>
		/// RenderWithHidden = true keeps ADDRESS_GUID in the rendered form as a hidden value,
		/// unlike the zone GIDs that only set IsHidden.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true, RenderWithHidden = true)]
		public string ADDRESS_GUID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true, RenderWithHidden = true)]
		public string SRC_LOCATION_GID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 15)]
		public string SRC_LOCATION_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 16)]
		public string SRC_LOCATION_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 17)]
		public string SRC_CONTACT_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 18)]
		public string SRC_CONTACT_PHONE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 19)]
		public string SRC_COUNTRY_NAME { get; set; }

		/// <summary>
		/// On the source side the country name (19) comes before the code id (20). The destination
		/// side reverses this, with 29 for the code id and 30 for the name.
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 20)]
		public string SRC_COUNTRY_CODE_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 21)]
		public string SRC_PROVINCE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 22)]
		public string SRC_CITY { get; set; }

		[DataMember]
		[DTOQuery(SortID = 23)]
		public string SRC_COUNTY_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 24)]
		public string SRC_STREET_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 25)]
		public string SRC_ADDRESS { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true, RenderWithHidden = true)]
		public string DEST_LOCATION_GID { get; set; }

		/// <summary>
		/// SortID 25 is also used by SRC_ADDRESS, so these two fields share one sort value.
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 25)]
		public string DEST_LOCATION_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 26)]
		public string DEST_LOCATION_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 27)]
		public string DEST_CONTACT_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 28)]
		public string DEST_CONTACT_PHONE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 29)]
		public string DEST_COUNTRY_CODE_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 30)]
		public string DEST_COUNTRY_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 31)]
		public string DEST_PROVINCE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 32)]
		public string DEST_CITY { get; set; }

		[DataMember]
		[DTOQuery(SortID = 33)]
		public string DEST_COUNTY_ID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 34)]
		public string DEST_STREET_NAME { get; set; }

		[DataMember]
		[DTOQuery(SortID = 35)]
		public string DEST_ADDRESS { get; set; }

		/// <summary>
		/// The second run of source fields starts here at SortID 36, after the destination address
		/// at 35.
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 36)]
		public string SRC_POST_CODE { get; set; }

		/// <summary>
		/// SRC_ZONE1_GID and SRC_ZONE2_GID set only IsHidden, without RenderWithHidden.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_ZONE1_GID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_ZONE2_GID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 37)]
		public string SRC_ZONE1 { get; set; }

		[DataMember]
		[DTOQuery(SortID = 38)]
		public string SRC_ZONE2 { get; set; }

		[DataMember]
		[DTOQuery(SortID = 40)]
		public string SRC_REMARK { get; set; }

		/// <summary>
		/// A non-nullable decimal, so an unset floor reads as 0, the same as DEST_FLOOR.
		/// </summary>
		[DataMember]
		[DTOQuery(SortID = 41)]
		public decimal SRC_FLOOR { get; set; }

		[DataMember]
		[DTOQuery(SortID = 42)]
		public string SRC_EMAIL { get; set; }

		[DataMember]
		[DTOQuery(SortID = 43)]
		public string SRC_PERIOD { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_REGION { get; set; }

		/// <summary>
		/// Latitude and longitude are strings and hidden, so they are never shown as query fields.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_LATITUED { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_LONGITUDE { get; set; }

		/// <summary>
		/// Hidden, yet still given SortID 44, as DEST_COOR_TYPE is given 45.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true, SortID = 44)]
		public string SRC_COOR_TYPE { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true, SortID = 45)]
		public string DEST_COOR_TYPE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 46)]
		public string DEST_POST_CODE { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_ZONE1_GID { get; set; }

		[DataMember]
		[DTOQuery(SortID = 47)]
		public string DEST_ZONE1 { get; set; }

		[DataMember]
		[DTOQuery(SortID = 48)]
		public string DEST_ZONE2 { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_ZONE2_GID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_REGION { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_LATITUED { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_LONGITUDE { get; set; }

		[DataMember]
		[DTOQuery(SortID = 49)]
		public string DEST_REMARK { get; set; }

		[DataMember]
		[DTOQuery(SortID = 50)]
		public string DEST_PERIOD { get; set; }

		[DataMember]
		[DTOQuery(SortID = 51)]
		public string DEST_EMAIL { get; set; }

		[DataMember]
		[DTOQuery(SortID = 52)]
		public decimal DEST_FLOOR { get; set; }

		/// <summary>
		/// Marked Obsolete with a pointer to DEST_LATITUED, but it is still a DataMember and is
		/// still serialized.
		/// </summary>
		[Obsolete("已弃用，请使用DEST_LATITUED")]
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DESC_LATITUED { get; set; }

		/// <summary>
		/// Also Obsolete and still a DataMember. It sits beside DEST_LONGITUDE as a separate field.
		/// </summary>
		[Obsolete("已弃用，请使用DEST_LATITUED")]
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DESC_LONGITUDE { get; set; }
	}
}
