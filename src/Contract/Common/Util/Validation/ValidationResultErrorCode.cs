/*
 * Validation failure codes, implicitly numbered: NotFound = 0, Multi = 1, Null = 2.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public enum ValidationResultErrorCode
    {
        NotFound,
        Multi,
        Null
    }
}
