/*
 * Property-only metadata: a query-field flag and a dictionary type and key, all set through named
 * arguments.
 */
using System;

namespace SCM.Contract.Common.Util
{
    [AttributeUsage(AttributeTargets.Property)]
    public class VueDescribeAttribute : Attribute
    {
        public VueDescribeAttribute()
        {
        }

        public bool IsQueryField { get; set; }
        public VueDicType DicTpye { get; set; }
        public string DicKey { get; set; }
    }
}
