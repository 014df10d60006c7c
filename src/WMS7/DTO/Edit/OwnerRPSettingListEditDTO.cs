using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// 实体名称:执行步骤设置(跳转到OwnerRPSettingListViewDTO)
    /// ODS:wms7_owner_rp_setting_list
    /// 描述:执行步骤(execute_step_sc代码对应"ZD_EXECUTE_STEP_SC")设置
    /// </summary>
    public class OwnerRPSettingListEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主组别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GUID { get; set; }

        /// <summary>
        /// 执行步骤流水号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORPS_GUID { get; set; }

        /// <summary>
        /// 执行步骤
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string EXECUTE_STEP_SC { get; set; }

        /// <summary>
        /// 执行步骤描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string EXECUTE_STEP_DESCR { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 系统数据
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 数据创建时间
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 数据更新 操作人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 数据更新时间
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
