/*
 * Optional hooks: by default the domain value is ignored and auto-fill is off.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public  interface IUnifyValid
    {
        public  void SetDomainValue(string value) { }

        public bool NeedAutoFillDomain() => false;
    }
}
