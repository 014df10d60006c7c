/*
 * Lower levels of the system, module, table and field metadata tree. A Table carries a Url, an id,
 * a name and its Fields, and a Field holds its id, name and type as strings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Text.Json;
using System.Diagnostics.CodeAnalysis;

namespace SCM.Contract.Common.Configration.Other
{
    public class Field
    {
        public string FieldId { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
    }

    public class Table
    {
        /// <summary>
        /// 模块编码
        /// </summary>
        public string Url { get; set; }
        public string TableId { get; set; }
        public string TableName { get; set; }
        public List<Field> Fields { get; set; }
    }
}
