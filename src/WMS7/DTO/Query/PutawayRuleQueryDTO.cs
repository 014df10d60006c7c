/*
 * Holds one putaway rule row for the advanced search named PutawayRule, with dynamic search
 * enabled. It carries the warehouse id, rule id and name, two Y/N flags, a remark and audit
 * fields. All of them are settable properties with no logic.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO. WH_ID is marked hidden for the query view. IS_ACTIVE and IS_SYS_CREATED
    /// map the codes Y and N to yes and no labels. PR_REMARK and the created and updated by fields
    /// are plain strings passed through unchanged. CREATED_DATE and UPDATED_DATE are nullable, so
    /// an unset date is null.
    /// </summary>
    [AdvancedSearchDtoModel(Name="PutawayRule" ,IsEnableDynamicAdvancedSearch =true)]
    public class PutawayRuleQueryDTO : UdfDTO
    {
        #region Properties
           
           /// <summary>
    	   ///  WH_ID 		
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string WH_ID { get; set; }
           
           /// <summary>
    	   ///  PUTAWAY_RULE_ID 		
    	   /// </summary>
           [DataMember]
           public string PUTAWAY_RULE_ID { get; set; }
           
           /// <summary>
    	   ///  PUTAWAY_RULE_NAME 		
    	   /// </summary>
           [DataMember]
           public string PUTAWAY_RULE_NAME { get; set; }
                       
           /// <summary>
    	   ///  IS_ACTIVE 		
    	   /// </summary>
           [DataMember]           
           [ConvertValue("Y:是,N:否")]
           public string IS_ACTIVE { get; set; }
           
           /// <summary>
    	   ///  IS_SYS_CREATED 		
    	   /// </summary>
           [DataMember]           
           [ConvertValue("Y:是,N:否")]
           public string IS_SYS_CREATED { get; set; }
           
           /// <summary>
    	   ///  PR_REMARK 		
    	   /// </summary>
           [DataMember]
           public string PR_REMARK { get; set; }
           
           /// <summary>
    	   ///  CREATED_BY 		
    	   /// </summary>
           [DataMember]
           public string CREATED_BY { get; set; }
           
           /// <summary>
    	   ///  CREATED_DATE 		
    	   /// </summary>
           [DataMember]
           public DateTime? CREATED_DATE { get; set; }
           
           /// <summary>
    	   ///  UPDATED_BY 		
    	   /// </summary>
           [DataMember]
           public string UPDATED_BY { get; set; }
           
           /// <summary>
    	   ///  UPDATED_DATE 		
    	   /// </summary>
           [DataMember]
           public DateTime? UPDATED_DATE { get; set; }
        #endregion
         
    }
}
