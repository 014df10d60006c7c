/*
 * Heads a barcode rule as the root of a three-level tree. The rule holds its lines in details, and
 * each BarcodeRuleDetailQueryDTO line holds its filters in detailFilters. The class is registered
 * for dynamic advanced search under the name BarcodeRule. It is keyed by BARCODE_RULE_ID and
 * scoped by a hidden WH_ID. IS_ACTIVE, IS_SYS_CREATED and IS_DEFAULT store Y or N, paired with 是
 * or 否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	BarcodeRule查询模型
    /// </summary> 
    [AdvancedSearchDtoModel(Name = "BarcodeRule", IsEnableDynamicAdvancedSearch = true)]
    public class BarcodeRuleQueryDTO :  UdfDTO 
    {
        #region 属性
        ///<summary>
        ///仓库编号
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        ///<summary>
        ///规则编码
        ///</summary>
        [DataMember]
        [PrimaryKey]
        public string BARCODE_RULE_ID { get; set; }

        ///<summary>
        ///规则名称
        ///</summary>
        [DataMember]
        public string BARCODE_RULE_NAME { get; set; }

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        ///<summary>
        ///是否系统内置
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        ///<summary>
        ///是否默认配置
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// Audit columns for the rule header.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Null while the rule has never been updated.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// Child lines of this rule. The property has no initializer, so it stays null until set,
        /// and callers should check it before iterating.
        /// </summary>
        [DataMember]
        public List<BarcodeRuleDetailQueryDTO> details { get; set; }

        #region 条码关联货主专用
        ///<summary>
        ///货主ID
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        #endregion
    }
}
