/*
 * Holds one pack header row for the advanced search registered as Pack, with dynamic search
 * enabled. Its columns fall into three groups: identity (PACK_ID as primary key, PACK_NAME, WH_ID,
 * DOMAIN_NAME); state and audit (IS_ACTIVE and the created and updated by and date fields); and
 * ten user fields plus a remark. Every property is a plain auto-property, so each value is exactly
 * what the code filling the object assigned, with no trimming or checks here.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO and also declares its own PACK_UDF1 to PACK_UDF10. PACK_ID and PACK_NAME
    /// are marked frozen. WH_ID, all ten user fields and PACK_REMARK are marked hidden, and the
    /// remaining columns carry no DTOQuery setting. IS_ACTIVE maps Y and N to yes and no labels.
    /// CREATED_DATE and UPDATED_DATE are nullable, so an unset date stays null instead of becoming
    /// DateTime.MinValue. Every other property is a string whose default is null.
    /// </summary>
    [AdvancedSearchDtoModel(Name="Pack" ,IsEnableDynamicAdvancedSearch =true)]
    public class PackQueryDTO : UdfDTO
    {
        #region Properties
            
           /// <summary>
           /// PACK ID 
    	   /// </summary>
           [PrimaryKey,DataMember]
           [DTOQuery(IsFrozen = true)]
           public string PACK_ID { get; set; }
           
           /// <summary>
           /// PACK NAME 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsFrozen = true)]
           public string PACK_NAME { get; set; }

           /// <summary>
           /// WH ID 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string WH_ID { get; set; }
           
           /// <summary>
           /// DOMAIN NAME 
    	   /// </summary>
           [DataMember]
           public string DOMAIN_NAME { get; set; }
                       
           /// <summary>
           /// IS_ACTIVE
    	   /// </summary>
           [DataMember]           
           [ConvertValue("Y:是,N:否")]
           public string IS_ACTIVE { get; set; }
                       
           /// <summary>
           /// CREATED BY
    	   /// </summary>
           [DataMember]
           public string CREATED_BY { get; set; }
           
           /// <summary>
           /// CREATED DATE
    	   /// </summary>
           [DataMember]
           public DateTime? CREATED_DATE { get; set; }
           
           /// <summary>
           /// UPDATED BY
    	   /// </summary>
           [DataMember]
           public string UPDATED_BY { get; set; }
           
           /// <summary>
           /// UPDATED DATE <para />
    	   /// </summary>
           [DataMember]
           public DateTime? UPDATED_DATE { get; set; }
           
           /// <summary>
           /// PACK_UDF1 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF1 { get; set; }
           
           /// <summary>
           /// PACK_UDF2 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF2 { get; set; }
           
           /// <summary>
           /// PACK_UDF3 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF3 { get; set; }
           
           /// <summary>
           /// PACK_UDF4 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF4 { get; set; }
           
           /// <summary>
           /// PACK_UDF5 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF5 { get; set; }
           
           /// <summary>
           /// PACK_UDF6 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF6 { get; set; }
           
           /// <summary>
           /// PACK_UDF7 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF7 { get; set; }
           
           /// <summary>
           /// PACK_UDF8 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF8 { get; set; }
           
           /// <summary>
           /// PACK_UDF9 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF9 { get; set; }
           
           /// <summary>
           /// PACK_UDF10 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_UDF10 { get; set; }
           
           /// <summary>
           /// PACK REMARK 
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string PACK_REMARK { get; set; }
        #endregion
         
    }
}
