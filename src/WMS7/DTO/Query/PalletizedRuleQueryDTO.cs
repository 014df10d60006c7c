/*
 * Represents one palletizing rule row for the advanced search named PalletizedRule, with dynamic
 * search enabled. It carries the warehouse id, a rule id marked as the primary key, the rule name,
 * two Y/N flags, five user fields and audit columns. It only stores what is assigned to it.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO. Only WH_ID is marked hidden here; PR_UDF1 to PR_UDF5 carry no DTOQuery
    /// setting at all. IS_ACTIVE and IS_SYS_CREATED each map Y and N to yes and no labels, and a
    /// value outside those two has no label in the list. CREATED_DATE and UPDATED_DATE are nullable
    /// DateTime values that stay null when unset.
    /// </summary>
    [AdvancedSearchDtoModel(Name="PalletizedRule" ,IsEnableDynamicAdvancedSearch =true)]
    public class PalletizedRuleQueryDTO: UdfDTO
    {
        #region Properties
           
           /// <summary>
    	   ///  WH_ID 		
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string WH_ID { get; set; }
           
           /// <summary>
    	   ///  PALLETIZED_RULE_ID 		
    	   /// </summary>
           [PrimaryKey,DataMember] 
           public string PALLETIZED_RULE_ID { get; set; }
           
           /// <summary>
    	   ///  PALLETIZED_RULE_NAME 		
    	   /// </summary>
           [DataMember]
           public string PALLETIZED_RULE_NAME { get; set; }
                       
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
    	   ///  PR_UDF1 		
    	   /// </summary>
           [DataMember]
           public string PR_UDF1 { get; set; }
           
           /// <summary>
    	   ///  PR_UDF2 		
    	   /// </summary>
           [DataMember]
           public string PR_UDF2 { get; set; }
           
           /// <summary>
    	   ///  PR_UDF3 		
    	   /// </summary>
           [DataMember]
           public string PR_UDF3 { get; set; }
           
           /// <summary>
    	   ///  PR_UDF4 		
    	   /// </summary>
           [DataMember]
           public string PR_UDF4 { get; set; }
           
           /// <summary>
    	   ///  PR_UDF5 		
    	   /// </summary>
           [DataMember]
           public string PR_UDF5 { get; set; }
           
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
