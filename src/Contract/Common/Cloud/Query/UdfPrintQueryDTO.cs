/*
 * Describes one print configuration row for query screens, with attributes shaping display.
 * DTOQuery carries a Width or IsHidden setting, and each ConvertValue string lists comma-separated
 * code:label pairs that turn stored codes into shown text.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;
using System.Runtime.Serialization;

namespace SCM.Contract.Common.Cloud.Query
{
    /// <summary>
    /// 多单据打印接口
    /// </summary>
    public class UdfPrintQueryDTO
    {
        [DTOQuery(Width = 200)]
        public string PRINT_ID { get; set; }

        [ConvertValue("TMS:TMS,WMS:WMS,OMS:OMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }

        [DTOQuery(Width = 200)]
        public string PRINT_NAME { get; set; }

        /// <summary>
        /// Unlike the other columns, TEMPLATE_ID takes its labels from the IPrintTemplateConvert
        /// type rather than from a fixed pair list.
        /// </summary>
        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(IPrintTemplateConvert), "")]
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// Stored codes 10, 20, 30 and 40 display as PDF, EXCEL, WORD and ZPL.
        /// </summary>
        [ConvertValue("10:PDF,20:EXCEL,30:WORD,40:ZPL")]
        public string DISPLAY_TYPE { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_REMOTE_PRINT { get; set; }
        [DataMember]
        public string BUTTON_ID { get; set; }
        [DataMember]
        public string BUTTON_NAME { get; set; }
        /// <summary>
        /// Codes 10, 20 and 30 are labelled no expansion, fixed value and specified column.
        /// </summary>
        [DataMember]
        [ConvertValue("10:不扩充,20:固定值,30:指定列")]
        public string EXPAND_ROWS_TYPE { get; set; }
        [DataMember]
        public string EXPAND_ROWS_TYPE_VALUE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MULTIPLE_TEMPLATE
        {
            get;set;
        }
        /// <summary>
        /// Codes N, S and M are labelled not enabled, single template and aggregate template.
        /// </summary>
        [DataMember]
        [ConvertValue("N:不启用,S:单一模板,M:聚合模板")]
        public string MULTIPLE_TEMPLATE_PRINT { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRINT_ONLYONE { get; set; }
        [DataMember]
        public string PRINT_TIMES_LIMIT { get; set; }
    }
}
