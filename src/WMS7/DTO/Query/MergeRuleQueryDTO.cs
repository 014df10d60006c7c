/*
 * Describes one merge rule row for querying and display. It holds an id marked as the primary key,
 * a name, three Y/N flags, a remark, and creation and update audit fields. The class only stores
 * values; nothing here checks or fills them.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO. IS_ACTIVE, IS_SYS_CREATED and IS_DEFAULT each map the stored codes Y
    /// and N to the labels for yes and no, and any other value has no entry in that list.
    /// CREATED_DATE and UPDATED_DATE are nullable, so a row with no recorded date holds null rather
    /// than a default DateTime.
    /// </summary>
    public class MergeRuleQueryDTO: UdfDTO
    {
        /// <summary>
        /// MERGE_RULE_ID   		
        /// </summary>
		[PrimaryKey,DataMember]
		public string MERGE_RULE_ID { get; set; }
        /// <summary>
        /// MERGE_RULE_NAME  		
        /// </summary>
		[DataMember]
        public string MERGE_RULE_NAME { get; set; }
        /// <summary>
        /// IS_ACTIVE   		
        /// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// IS_SYS_CREATED   		
        /// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// IS_DEFAULT   		
        /// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// MERGE_RULE_REMARK  		
        /// </summary>
		[DataMember]
        public string MERGE_RULE_REMARK { get; set; }
        /// <summary>
        /// CREATED_BY   		
        /// </summary>
		[DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE   		
        /// </summary>
		[DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY   		
        /// </summary>
		[DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE   		
        /// </summary>
		[DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
