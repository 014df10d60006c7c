/*
 * Carries one allocation rule row for listing and searching, keyed by ALLOCATE_RULE_ID and scoped
 * by a hidden warehouse id. Every property is a data member. The attributes shape the grid:
 * IsHidden keeps a column out of view, and ConvertValue with a literal list pairs the stored Y
 * with 是 and N with 否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	配货规则(AllocateRule)查询模型
    /// </summary> 
    public class AllocateRuleQueryDTO : UdfDTO  
    {
        #region 属性
        ///<summary>
        ///仓库编号
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   WH_ID {get; set;}

        ///<summary>
        ///配货规则编码
        ///</summary>
        [DataMember]
        [PrimaryKey]
        public string   ALLOCATE_RULE_ID {get; set;}

        ///<summary>
        ///配货规则名称
        ///</summary>
        [DataMember]
        public string   ALLOCATE_RULE_NAME {get; set;}

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}

        ///<summary>
        ///是否系统内置
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_SYS_CREATED {get; set;}

        /// <summary>
        /// Hidden from the grid like WH_ID but still a data member, so it travels with each row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   ROW_VERSION {get; set;}

        [DataMember]
        public string   CREATED_BY {get; set;}

        /// <summary>
        /// Nullable, so a row with no recorded creation time holds null rather than a default date.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE {get; set;}

        [DataMember]
        public string   UPDATED_BY {get; set;}

        /// <summary>
        /// Null until the row has been updated at least once, if the source leaves it unset.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE {get; set;}

        #endregion
    }
}
