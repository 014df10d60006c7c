namespace SCM.Configration.DTO.Edit
{
	using System.ComponentModel.DataAnnotations;
	using Quantum.FrameWorkCore.WebUI.AttributeTool;
	using Quantum.FrameWorkCore.WebUI.UDF;
	using SCM.Contract.ConvertValue.Configration;
	using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

	/// <summary>
	/// LocationApiDTO.
	/// </summary>
	public class LocationApiDTO : LocationEditDTO
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LocationApiDTO"/> class.
		/// </summary>
		public LocationApiDTO()
		{
			// Every new instance starts with this address bar value, so a caller that never sets
			// AddressBar sends it as is; assigning the property after construction replaces it.
			this.AddressBar = "..";
		}

		/// <summary>
		/// Gets or sets AddressBar.
		/// </summary>
		public override string AddressBar { get; set; }

		/// <summary>
		/// Gets or sets CityID.
		/// </summary>
		public override string CityID { get; set; }
	}
}
