/*
 * Carries one VAS class row as a plain data contract for query results. Every property is a
 * serialized member, and attributes tell the web UI framework which columns to hide and which
 * coded values to convert for display.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
	[Serializable, DataContract]
	public partial class VasClassQueryDTO
	{
		/// <summary>
		/// Because the class is marked DataContract, only members that carry DataMember are
		/// serialized. Every property here has it, so a new property needs it too to reach the
		/// client.
		/// </summary>
		[DataMember]
		public string VAS_CLASS_ID { get; set; }

		[DataMember]
		public string VAS_CLASS_NAME { get; set; }

		/// <summary>
		/// The raw group ID is converted through IConvertVasClassGroupId, with an empty second
		/// argument.
		/// </summary>
		[DataMember, ConvertValue(typeof(IConvertVasClassGroupId), "")]
		public string GROUP_ID { get; set; }

		/// <summary>
		/// Hidden from the query view but still serialized, so its value travels with the row.
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
        public string FROM_LOT_ATTRIBUTE { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTRIBUTE { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_OPERATION_TYPE { get; set; }
        
		/// <summary>
		/// Nullable, so a row without a sequence number serializes as null rather than 0.
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
        public int? SEQ_NO { get; set; }
        
		/// <summary>
		/// Maps the stored flag Y to 是 and N to 否 for display.
		/// </summary>
		[DataMember, ConvertValue("Y:是,N:否")]          
        public string IS_ACTIVE { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF1 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF2 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF3 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF4 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF5 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF6 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF7 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF8 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF9 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_UDF10 { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string VAS_CLASS_REMARK { get; set; }
        
		[DataMember]
        public string CREATED_BY { get; set; }
        
		/// <summary>
		/// Non-nullable, unlike SEQ_NO, so when unset it holds DateTime.MinValue rather than null.
		/// </summary>
		[DataMember]
        public DateTime CREATED_DATE { get; set; }
        
		[DataMember]
        public string UPDATED_BY { get; set; }
        
		[DataMember]
        public DateTime UPDATED_DATE { get; set; }
        
		/// <summary>
		/// Display names paired with GROUP_ID and the two lot attribute codes. All three are hidden
		/// but still serialized.
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
        public string GROUP_NAME { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string FROM_LOT_ATTRIBUTE_NAME { get; set; }
        
		[DataMember, DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTRIBUTE_NAME { get; set; }
        
	}
}
