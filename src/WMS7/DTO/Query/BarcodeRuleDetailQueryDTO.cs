/*
 * Describes one line of a barcode rule. A line names the field a scanned code is parsed into, the
 * code type, length limits (fixed, minimum, maximum) and a fixed string. Lines sit under
 * BarcodeRuleQueryDTO.details and share BARCODE_RULE_ID with it, with LINE_ID as the line number.
 * Each line can carry its own BarcodeRuleFilterQueryDTO conditions in detailFilters. BARCODE_FIELD
 * and BARCODE_TYPE are converted through IConvertSysCode under the keys BarcodeField and
 * BarcodeType. The two flag columns pair Y with 是 and N with 否.
 */
using System;
using System.Collections.Generic;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System.Runtime.Serialization;

using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	BarcodeRuleDetail查询模型
    /// </summary> 
    public class BarcodeRuleDetailQueryDTO 
    {
        #region 属性		
        ///<summary>
        ///规则编码
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   BARCODE_RULE_ID {get; set;}
      
        ///<summary>
        ///行号
        ///</summary>
        [DataMember]
        public int   LINE_ID {get; set;}
      
        ///<summary>
        ///规则描述
        ///</summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string   RULE_DESC {get; set;}
      
        ///<summary>
        ///条码解析字段
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeField")]
        public string   BARCODE_FIELD {get; set;}
      
        ///<summary>
        ///条码类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
        public string   BARCODE_TYPE {get; set;}
      
        ///<summary>
        ///条码所属页
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   BARCODE_PAGE {get; set;}
      
        ///<summary>
        ///定长
        ///</summary>
        [DataMember]
        public decimal?   FIXED_LENGTH {get; set;}
      
        ///<summary>
        ///最小长度
        ///</summary>
        [DataMember]
        public decimal?   MIN_LENGTH {get; set;}
      
        ///<summary>
        ///最大长度
        ///</summary>
        [DataMember]
        public decimal?   MAX_LENGTH {get; set;}
      
        ///<summary>
        ///固定字符串
        ///</summary>
        [DataMember]
        public string   FIXED_CHAR {get; set;}
      
        ///<summary>
        ///是否验证客户ID
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_MATCH_CUSTOMER_ID {get; set;}
      
        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}
      
        /// <summary>
        /// Audit columns. Unlike the rule and filter DTOs, this class has no base type, no WH_ID
        /// and no property marked PrimaryKey.
        /// </summary>
        [DataMember]
        public string   CREATED_BY {get; set;}
        
        /// <summary>
        /// Nullable so that a line with no recorded creation time keeps null.
        /// </summary>
        [DataMember]
        public DateTime?   CREATED_DATE {get; set;}
      
        [DataMember]
        public string   UPDATED_BY {get; set;}
        
        /// <summary>
        /// Null while the line has never been updated.
        /// </summary>
        [DataMember]
        public DateTime?   UPDATED_DATE {get; set;}
        
        ///<summary>
        /// 过滤条件  
        ///</summary>
        [DataMember]
        public List<BarcodeRuleFilterQueryDTO> detailFilters { get; set; }

        ///<summary>
        /// 检索条件字符串
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RULE_WHERE_TXT { get; set; }
        #endregion
    }
}
