/*
 * Empty data-contract base class; DTO_QUERY_TENANT_INFO derives from it.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_TENANT_INFO
    {

    }
}
