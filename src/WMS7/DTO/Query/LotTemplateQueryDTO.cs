using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;


namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Search record for lot templates, registered with the advanced search under the name
    /// "LotTemplate" with dynamic search on. LOT_TEMPLATE_ID is the grid key. The ID and name
    /// columns stay frozen while scrolling. WH_ID, the five LT_UDF fields and LT_REMARK are hidden
    /// from the grid. IS_ACTIVE and IS_SYS_CREATED hold Y or N codes, shown as the yes/no labels
    /// given in ConvertValue. Dates are nullable, so a row without a date comes back as null rather
    /// than a default date.
    /// </summary>
    [AdvancedSearchDtoModel(Name="LotTemplate" ,IsEnableDynamicAdvancedSearch =true)]
	public class LotTemplateQueryDTO
	{
		
		/// <summary>
		///  LOT_TEMPLATE_ID
		/// </summary>
		[PrimaryKey,DataMember]
		[DTOQuery(IsFrozen = true)]
		public string LOT_TEMPLATE_ID{ get; set; }
			
		/// <summary>
		///  LOT_TEMPLATE_NAME
		/// </summary>
		[DataMember]
		[DTOQuery(IsFrozen = true)]
		public string LOT_TEMPLATE_NAME{ get; set; }
			
		/// <summary>
		///  WH_ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string WH_ID{ get; set; }
		/// <summary>
		///  LOT_TEMP_GROUP
		/// </summary>
		[DataMember]
		public string LOT_TEMP_GROUP{ get; set; }
		
		/// <summary>
		///  LT_UDF1
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_UDF1 { get; set; }
		
		/// <summary>
		///  LT_UDF2
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_UDF2 { get; set; }
		
		/// <summary>
		///  LT_UDF3
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_UDF3 { get; set; }
		
		/// <summary>
		///  LT_UDF4
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_UDF4 { get; set; }
		
		/// <summary>
		///  LT_UDF5
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_UDF5 { get; set; }
		
		/// <summary>
		///  LT_REMARK
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string LT_REMARK { get; set; }
			
		/// <summary>
		///  IS_ACTIVE
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE{ get; set; }
			
		/// <summary>
		///  IS_SYS_CREATED
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_SYS_CREATED{ get; set; }
			
		/// <summary>
		///  CREATED_DATE
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE{ get; set; }
			
		/// <summary>
		///  UPDATED_BY
		/// </summary>
		[DataMember]
		public string UPDATED_BY{ get; set; }
			
		/// <summary>
		///  UPDATED_DATE
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE{ get; set; }
				
	 }
}
