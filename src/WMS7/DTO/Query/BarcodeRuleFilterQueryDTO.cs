/*
 * Holds one filter condition attached to a barcode rule line. The condition names a table and
 * field, a comparison operator and a value to compare with. Rows point back to their line through
 * BARCODE_RULE_ID plus LINE_ID, and SEQ_NO gives their sequence number. GROUP and LOGIC carry a
 * group number and a boolean operator for combining conditions. LINE_ID here is a nullable
 * decimal, while the detail line declares it as int.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	BarcodeRuleFilter查询模型
    /// </summary> 
    [DataContract]
    public class BarcodeRuleFilterQueryDTO : UdfDTO 
    {
        #region 属性		
        ///<summary>
        ///仓库编号
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   WH_ID {get; set;}
      
        /// <summary>
        /// GUID, not BARCODE_RULE_ID, is the marked primary key, so many filter rows can share one
        /// rule and one line.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string   GUID {get; set;}
      
        ///<summary>
        ///规则编码
        ///</summary>
        [DataMember]
        public string   BARCODE_RULE_ID {get; set;}
      
        ///<summary>
        ///行号
        ///</summary>
        [DataMember]
        public decimal?   LINE_ID {get; set;}
      
        ///<summary>
        ///顺序号
        ///</summary>
        [DataMember]
        public decimal?   SEQ_NO {get; set;}
      
        ///<summary>
        ///过滤表名
        ///</summary>
        [DataMember]
        public string   FILTER_TABLE {get; set;}
      
        ///<summary>
        ///过滤字段名
        ///</summary>
        [DataMember]
        public string   FILTER_FIELD {get; set;}
      
        ///<summary>
        ///比较运算符
        ///</summary>
        [DataMember]
        public string   OPERATOR {get; set;}
      
        ///<summary>
        ///值
        ///</summary>
        [DataMember]
        public string   FILTER_VALUE {get; set;}
      
        ///<summary>
        ///组序号
        ///</summary>
        [DataMember]
        public string   GROUP {get; set;}
      
        ///<summary>
        ///布尔运算符
        ///</summary>
        [DataMember]
        public string   LOGIC {get; set;}
      
        /// <summary>
        /// Audit columns, as on the other query DTOs.
        /// </summary>
        [DataMember]
        public string   CREATED_BY {get; set;}
        
        /// <summary>
        /// Nullable; null when no creation time was recorded.
        /// </summary>
        [DataMember]
        public DateTime?   CREATED_DATE {get; set;}
      
        [DataMember]
        public string   UPDATED_BY {get; set;}
        
        [DataMember]
        public DateTime?   UPDATED_DATE {get; set;}
        
        #endregion
    }
}
