/*
 * Id validation modes, implicitly numbered from Default = 0 to AsGID = 3.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public enum IdValidationEnum
    {
        Default,
        WithDomainField,
        First,
        AsGID
    }
}
