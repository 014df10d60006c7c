namespace SCM.Configration.DTO.Edit
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using Quantum.FrameWorkCore.WebUI.AttributeTool;
	using Quantum.FrameWorkCore.WebUI.UDF;
	using SCM.Contract.ConvertValue.Configration;
	using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

	/// <summary>
	/// CountryInfoEditDTO.
	/// </summary>
	public class CountryInfoEditDTO : UdfDTO
	{
		/// <summary>
		/// Gets or sets CountryCode3ID.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 50, AddOnly = true)]
		public string CountryCode3ID { get; set; }

		/// <summary>
		/// Gets or sets CountryCode2ID.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 10)]
		public string CountryCode2ID { get; set; }

		/// <summary>
		/// Gets or sets CountryName.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 50)]
		public string CountryName { get; set; }

		/// <summary>
		/// Gets or sets CountryZonePSC.
		/// </summary>
		[Required]
		[DataMember]

		[DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsFilter = true)]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
		public string COUNTRY_ZONE_PSC { get; set; }

		/// <summary>
		/// Gets CountryZonePSC.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public string CountryZonePSC => this.COUNTRY_ZONE_PSC;

		/// <summary>
		/// Gets or sets IsActive.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.CheckBox, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }

		/// <summary>
		/// Gets or sets COUNTRY_ZONE_UDF1.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 100)]
		public string COUNTRY_ZONE_UDF1 { get; set; }

		/// <summary>
		/// Gets or sets COUNTRY_ZONE_UDF2.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 100)]
		public string COUNTRY_ZONE_UDF2 { get; set; }

		/// <summary>
		/// Gets or sets COUNTRY_ZONE_UDF3.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 100)]
		public string COUNTRY_ZONE_UDF3 { get; set; }

		/// <summary>
		/// Gets or sets COUNTRY_ZONE_UDF4.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 100)]
		public string COUNTRY_ZONE_UDF4 { get; set; }

		/// <summary>
		/// Gets or sets COUNTRY_ZONE_UDF5.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", MaxLength = 100)]
		public string COUNTRY_ZONE_UDF5 { get; set; }

		/// <summary>
		/// Gets or sets TTID.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public string TTID { get; set; }

		/// <summary>
		/// Gets or sets CreatedBy.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public string CREATED_BY { get; set; }

		/// <summary>
		/// Gets or sets CreatedDate.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// Gets or sets UpdatedBy.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// Gets or sets UpdatedDate.
		/// </summary>
		[DataMember]
		[DTOEdit("基础资料", CType = ControlType.Label)]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
