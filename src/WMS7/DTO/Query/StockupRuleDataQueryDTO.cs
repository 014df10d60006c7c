/*
 * Extends the stockup rule query fields with a list of its detail rows, so one object carries a
 * rule and its lines.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 备货规则
    /// <para/>表  名:STOCKUP_RULE
    /// </summary>
    public class StockupRuleDataQueryDTO : StockupRuleQueryDTO
    {
        /// <summary>
        /// As an auto-property, DETAILS starts null until a caller assigns it.
        /// </summary>
        [DataMember]
        public List<StockupRuleDetailQueryDTO> DETAILS { get; set; }
    }
}
