/*
 * Lists consumables matching rules for search and is registered for dynamic advanced search as
 * ConsumablesMatchRule. Each row has a rule code and name, an IS_ACTIVE flag that pairs Y with 是
 * and N with 否, a free-text remark and audit columns. The class has no base type and marks no
 * primary key.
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
    /// 	包材匹配规则(ConsumablesMatchRule)查询模型
    /// </summary> 
    [AdvancedSearchDtoModel(Name = "ConsumablesMatchRule", IsEnableDynamicAdvancedSearch = true)]
    public class ConsumablesMatchRuleQueryDTO 
    {
        #region 属性
        ///<summary>
        ///规则编码
        ///</summary>
        [DataMember]
        public string   CONSUMABLES_MATCH_RULE_ID {get; set;}

        ///<summary>
        ///规则名称
        ///</summary>
        [DataMember]
        public string   CONSUMABLES_MATCH_RULE_NAME {get; set;}

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}

        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string   REMARK {get; set;}
      
        /// <summary>
        /// Audit fields recording who created and last updated the rule and when.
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
