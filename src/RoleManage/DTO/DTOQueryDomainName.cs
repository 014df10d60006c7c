/*
 * Carries a domain name and its display form as serializable data-contract members, on top of the
 * members inherited from BASE_DOMAIN.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO.Abstract;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryDomainName: BASE_DOMAIN
    {
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
