using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 新增报表
    /// </summary>
    [DataContract]
    [Serializable]
    public class ReportViewEditDTO : UdfDTO
    {
        #region 表的所有字段

        /// <summary>
        /// 报表ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string VIEW_ID { get; set; }

        /// <summary>
        /// 报表类型：T-TMS、W-WMS、O-OMS，A-抽查
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.DDL)]
        [ConvertValue("T:TMS报表,W:WMS报表,O:OMS报表,A:AMS报表,EXTERNAL:外部链接报表")]
        public string VIEW_TYPE { get; set; }

        /// <summary>
        /// 报表名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string VIEW_NAME { get; set; }

        /// <summary>
        /// 报表描述
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string VIEW_DESC { get; set; }

        /// <summary>
        /// 是否是数据视图 Y-是 N-否 A-是共享视图N-否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        public string IS_VIEW { get; set; }

        /// <summary>
        /// 视图参数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VIEW_PARAMETER { get; set; }

        /// <summary>
        /// 有效状态:Y or N
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否隔离租户数据 Y:是 N:否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.Hidden)]
        public string IS_SHARE_TTID { get; set; }

        /// <summary>
        /// 是否合并优化
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        public string IS_MERGE_GROUP { get; set; }

        /// <summary>
        /// 是否通用报表
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        public string IS_ANALYSISDB { get; set; }

        /// <summary>
        /// 在主库执行
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        public string IS_RUN_ON_MAIN { get; set; }

        /// <summary>
        /// 数据展示的类型E-FeilStyle,FFeilStyle,GGridStyle GStyle
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = ControlType.DDL)]
        [ConvertValue("G:列表,F:报表")]
        public string SHOW_TYPE { get; set; }

        /// <summary>
        /// 导出格式：2003:Excel 97-2003，2007:Excel 2007，CSV:CSV
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = ControlType.DDL)]
        [ConvertValue("2003:Excel 97-2003,2007:Excel 2007,CSV:CSV")]
        public string EXPORT_FORMAT { get; set; }

        /// <summary>
        /// 是否异步导出
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASYNC_EXPORT { get; set; }
        /// <summary>
        /// 报表分类
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.Hidden)]
        public string EXPORT_TYPE { get; set; }

        /// <summary>
        /// 报表组
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.AUTOCOMPLATE, AutoComplateAdvancedSearchAction = "GetReportGroupListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ReportGroupQueryDTO), AutoComplateSourceUrl = "GetReportGroupList")]
        public string REPORT_GROUP_ID { get; set; }

        /// <summary>
        /// 外部链接
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.Link)]
        public string LINK_URL { get; set; }


        /// <summary>
        /// 邮件格式PATH
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = ControlType.Hidden)]
        public string TEMPLATE_PATH { get; set; }

        /// <summary>
        /// 邮件草稿格式PATH
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = ControlType.Hidden)]
        public string TEMPLATE_DRAFT_PATH { get; set; }

        /// <summary>
        /// 导入模板文件名（含扩展名）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = ControlType.TEXTBOX)]
        public string TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 自定义视图的分组条件
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.MULTILINETEXT)]
        public string GROUP_SQL { get; set; }

        /// <summary>
        /// 「手工编写SQL」报表的SQL
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.MULTILINETEXT)]
        public string SQL_TEXT { get; set; }

        /// <summary>
        /// 报表列表页目前是重复使用的视图，配置SQL的时候可能需要加上特殊条件。这个特殊条件可以通过该字段配置
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.MULTILINETEXT)]
        public string GROUP_SQL_FEILD { get; set; }

        /// <summary>
        /// 保存视图参数的code
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string VIEW_GROUP { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string TT_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
