/*
 * Carries code-type rows for the private system-code query: CodeType and GroupName are visible
 * columns 200 wide, and the remaining fields are hidden.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class PrivateSysCodeTypeQueryDTO 
    {
        [DataMember]
        [DTOQuery(Width = 200)]
        public string CodeType { get; set; }

        [DTOQuery(Width = 200)]
        [DataMember]
        public string GroupName { get; set; }

        /// <summary>
        /// Required makes both WMS fields mandatory for data-annotation validation, even though
        /// they are hidden in the query UI.
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_WMS_SYNC { get; set; }

        [Required]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WMS_SYS_CODE_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
    }
}
