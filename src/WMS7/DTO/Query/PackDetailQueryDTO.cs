using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Search record for one level of a pack. Because the class has DataContract, only members
    /// marked DataMember are serialized, so a new field needs that attribute to travel. No member
    /// is marked PrimaryKey. IS_PACKING, IS_REPLENISHMENT, IS_INBOUND and IS_OUTBOUND carry no
    /// ConvertValue, so they show as raw codes. PACK_QTY, TARE and VOLUME are nullable, so an empty
    /// value stays null.
    /// </summary>
    [Serializable]
    [DataContract]    
    public class PackDetailQueryDTO : UdfDTO
    {
        #region Properties
                             
           /// <summary>
           /// WH ID   <para />
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string WH_ID { get; set; }
           /// <summary>
           /// PACK ID   <para />
    	   /// </summary>
           [DataMember]
           public string PACK_ID { get; set; }
           
           /// <summary>
           /// PACK NAME
    	   /// </summary>
           [DataMember]
           public string PACK_NAME { get; set; }

           /// <summary>
           ///包装级别
    	   /// </summary>
           [DataMember]
           public string PACK_LEVEL { get; set; }

           /// <summary>
           ///包装数量
    	   /// </summary>
           [DataMember]
           public decimal? PACK_QTY { get; set; }
           
           /// <summary>
           /// UOM_ID
    	   /// </summary>
           [DataMember]
           public string UOM_ID { get; set; }

           /// <summary>
           /// UOM NAME
    	   /// </summary>
           [DataMember]
           [DTOQuery(IsHidden = true)]
           public string UOM_NAME { get; set; }

           /// <summary>
           /// Is Packing
    	   /// </summary>
           [DataMember]           
           public string IS_PACKING { get; set; }
           
           /// <summary>
           /// Is Replenishment
    	   /// </summary>
           [DataMember]           
           public string IS_REPLENISHMENT { get; set; }
           
           /// <summary>
           /// Is Inbound
    	   /// </summary>
           [DataMember]           
           public string IS_INBOUND { get; set; }
           
           /// <summary>
           /// Is Outbound
    	   /// </summary>
           [DataMember]           
           public string IS_OUTBOUND { get; set; }
           
           /// <summary>
           /// LENGTH, WIDTH and HEIGHT are non-nullable decimals, so a row with no value reads as 0
           /// and cannot be told apart from a true zero.
           /// </summary>
           [DataMember]
           public decimal LENGTH { get; set; }
           /// <summary>
           /// Non-nullable like LENGTH, so a missing width reads as 0.
           /// </summary>
           [DataMember]
           public decimal WIDTH { get; set; }
           /// <summary>
           /// Non-nullable like LENGTH, so a missing height reads as 0.
           /// </summary>
           [DataMember]
           public decimal HEIGHT { get; set; }

           /// <summary>
           /// Length
    	   /// </summary>
           [DataMember]
           public decimal PALLET_LENGTH { get; set; }

           /// <summary>
           /// Width
    	   /// </summary>
           [DataMember]
           public decimal PALLET_WIDTH { get; set; }

           /// <summary>
           /// Height
    	   /// </summary>
           [DataMember]
           public decimal PALLET_HEIGHT { get; set; }

           /// <summary>
           /// PALLET_TI and PALLET_HI are non-nullable, so an unset value reads as 0 rather than
           /// null.
           /// </summary>
           [DataMember]
           public decimal PALLET_TI { get; set; }
           /// <summary>
           /// Non-nullable like PALLET_TI, so a missing value reads as 0.
           /// </summary>
           [DataMember]
           public decimal PALLET_HI { get; set; }          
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
           /// UPDATED DATE
    	   /// </summary>
           [DataMember]
           public DateTime? UPDATED_DATE { get; set; }

           /// <summary>
           /// REMARK
           /// </summary>
           [DataMember]
           public string REMARK { get; set; }

           /// <summary>
           /// 皮重
           /// </summary>
           [DataMember]
           public decimal? TARE { get; set; }

           /// <summary>
           /// 体积
           /// </summary>
           [DataMember]
           public decimal? VOLUME { get; set; }

        #endregion
         
    }
}
