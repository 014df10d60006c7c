using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 订单仓库信息
    /// </summary>
    public class ServiceProviderAssignWhidEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单仓库
        /// </summary>
        [DataMember]
        [DTOEdit("仓库", CType = ControlType.DDLMultiSelect)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConvertWhConfig), "")]
        public string AssignWhID { get; set; }
    }
}
