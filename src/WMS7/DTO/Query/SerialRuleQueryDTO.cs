/*
 * Describes one serial rule header for the advanced search named SerialRule, with dynamic search
 * enabled. It holds the warehouse id, a rule id marked as the primary key, the rule name, active
 * and system-created flags, and audit fields. SerialRuleDetailQueryDTO carries the same
 * SERIAL_RULE_ID column, and its composite key begins with it.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO. WH_ID and IS_SYS_CREATED are both marked hidden. Unlike IS_ACTIVE,
    /// IS_SYS_CREATED has no Y/N conversion, so the object holds its raw stored code. The dates are
    /// nullable and stay null when unset.
    /// </summary>
    [AdvancedSearchDtoModel(Name="SerialRule" ,IsEnableDynamicAdvancedSearch =true)]
    public class SerialRuleQueryDTO: UdfDTO
    {
        #region Properties

        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// SERIAL_RULE_ID
        /// </summary>
        [PrimaryKey,DataMember]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// SERIAL_RULE_NAME
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_NAME { get; set; }

        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// IS_SYS_CREATED
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
