/*
 * Plain data holders for user-defined reports and big-screen data, with no logic. UdfReportPara is
 * a field/value pair, and UdfReportResult wraps a success flag, error text, paging and payload,
 * nesting UdfReportPage through PageInfo. UdfRptDataParam carries a type string with five
 * positional string parameters. BigScreenStaticDataResult returns a flag, message, payload and row
 * count.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace SCM.Cloud.DTO
{
    public class UdfReportPara
    {
        [DataMember]
        public string Field { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    public class UdfReportResult
    {
        [DataMember]
        public bool Flag { get; set; }

        [DataMember]
        public string ErrorMsg { get; set; }

        [DataMember]
        public UdfReportPage PageInfo { get; set; }

        /// <summary>
        /// Data is a plain object, so its runtime shape is set by whoever fills it, and readers
        /// must cast it.
        /// </summary>
        [DataMember]
        public object Data { get; set; }


    }

    public class UdfReportPage
    {
        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public int CurrentPage { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }

    public  class UdfRptDataParam
    {
        [DataMember]
        public string type { get; set; }

        [DataMember]
        public string parm1 { get; set; }

        [DataMember]
        public string parm2 { get; set; }

        [DataMember]
        public string parm3 { get; set; }

        [DataMember]
        public string parm4 { get; set; }

        [DataMember]
        public string parm5 { get; set; }
    }

    public class BigScreenStaticDataResult
    {
        [DataMember]
        public bool flag { get; set; }


        [DataMember]
        public string msg { get; set; }

        [DataMember]
        public object data { get; set; }


        [DataMember]
        public int dataCount { get; set; }
    }

}
