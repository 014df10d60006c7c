/*
 * Lists BOM validation rules for search and is registered for dynamic advanced search under the
 * name BomValidationRule. It holds a rule code and name, system-created and active flags that pair
 * Y with 是 and N with 否, and audit columns. The class has no base type and marks no property as
 * PrimaryKey.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	BOM校验规则(BomValidationRule)查询模型
    /// </summary> 
    [AdvancedSearchDtoModel(Name = "BomValidationRule", IsEnableDynamicAdvancedSearch = true)]
    public class BomValidationRuleQueryDTO 
    {
        #region 属性
        ///<summary>
        ///规则编码
        ///</summary>
        [DataMember]
        public string   BOM_VALIDATION_RULE_ID {get; set;}

        ///<summary>
        ///规则名称
        ///</summary>
        [DataMember]
        public string   BOM_VALIDATION_RULE_NAME {get; set;}

        ///<summary>
        ///是否系统创建
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_SYS_CREATED {get; set;}

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}
      
        /// <summary>
        /// Audit dates are nullable, so null means no time was recorded.
        /// </summary>
        [DataMember]
        public DateTime?   CREATED_DATE {get; set;}
      
        [DataMember]
        public string   CREATED_BY {get; set;}
        
        [DataMember]
        public DateTime?   UPDATED_DATE {get; set;}
      
        /// <summary>
        /// Last user to update the rule.
        /// </summary>
        [DataMember]
        public string   UPDATED_BY {get; set;}
        #endregion
    }
}
