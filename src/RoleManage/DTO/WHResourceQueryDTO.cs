/*
 * Defines one resource line under a warehouse, held in WHConfigQueryDTO.WhResource. It shows an
 * equipment type and count in the grid and hides the line ID and type GID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 【仓库下的资源】配置信息
    /// </summary>
    [DataContract]
    public class WHResourceQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public int EQUIPMENT_NUM { get; set; }
    }
}
