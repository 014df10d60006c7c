/*
 * Parameter object naming a rule by RuleID and DomainName, with an IsValid flag, holding only
 * plain settable properties.
 */
namespace SCM.Contract.Common.TMS7
{
    public class GetSysRuleParam
    {
        public string RuleID
        {
            get; set;
        }
        public string DomainName
        {
            get; set;
        }
        public bool IsValid
        {
            get; set;
        }



    }
}
