/*
 * Holds one report group row: its ID, name, sort order, the count of reports in the group, and
 * audit fields. ReportViewEditDTO names this type as the advanced-search type for REPORT_GROUP_ID.
 */
using System;

namespace SCM.Cloud.DTO
{
    public class ReportGroupQueryDTO
    {
        /// <summary>
        /// 报表组
        /// </summary>
        public string REPORT_GROUP_ID { get; set; }

        /// <summary>
        /// 组描述
        /// </summary>
        public string REPORT_GROUP_NAME { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int GROUP_SEQ_NO { get; set; }

        /// <summary>
        /// 组内报表数量
        /// </summary>
        public int REPORT_COUNT { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public String UPDATED_BY { get; set; }


    }
}
