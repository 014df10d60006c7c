/*
 * Extends UserBaseInfo with a password, rendered as a password control in the 基本资料 group, and a
 * role list that carries NotImport.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
    
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// API创建用户与编辑用户共用DTO
    /// </summary>
    [DataContract]
    public class DTOApiUserInfo: UserBaseInfo
    {
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本资料", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Password)]
        public string UserPass { get; set; }

        [NotImport]
        [DataMember]
        public List<DTOEditUserRole> Roles { get; set; }
    }
}
