/*
 * Empty abstract data-contract base that only inherits UdfDTO's members.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_USER_INFO : UdfDTO
    {
    }
}
