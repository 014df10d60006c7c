/*
 * Empty abstract data-contract base that types can derive from.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_DOMAIN
    {
    }
}
