/*
 * Describes one rotation rule row for the advanced search named RotationRule, with dynamic search
 * enabled. It holds the warehouse id, a rule id marked as the primary key, the rule name, active
 * and system-created flags, and creation and update audit fields. All of these are settable
 * properties with no logic.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO and adds no behaviour. WH_ID is marked hidden for the query view.
    /// IS_ACTIVE and IS_SYS_CREATED map the codes Y and N to yes and no labels, and any other code
    /// has no label in that list. The two dates are nullable, so a missing value is null rather
    /// than a default DateTime.
    /// </summary>
    [AdvancedSearchDtoModel(Name="RotationRule" ,IsEnableDynamicAdvancedSearch =true)]
    public class RotationRuleQueryDTO : UdfDTO
    {
        #region Properties
           
           /// <summary>
    	   ///  WH_ID 		
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string WH_ID { get; set; }
           
           /// <summary>
    	   ///  ROTATION_RULE_ID 		
    	   /// </summary>
           [PrimaryKey,DataMember] 
           public string ROTATION_RULE_ID { get; set; }
           
           /// <summary>
    	   ///  ROTATION_RULE_NAME 		
    	   /// </summary>
           [DataMember]
           public string ROTATION_RULE_NAME { get; set; }
                       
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
