using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// 实体名称:货主任务参数设置(跳转到OwnerWorkSettingViewDTO)
    /// ODS:wms7_owner_work_setting
    /// 描述:货主任务参数设置
    /// </summary>
    public class OwnerWorkSettingEditDTO : UdfDTO
    {
        #region WH_ID
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }
        #endregion

        #region OWNER_ID
        /// <summary>
        /// 货主号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1, CType = DTOEditAttribute.ControlType.SingleChooseBox)]
        public string OWNER_ID { get; set; }
        #endregion

        #region SETTING_ID
        /// <summary>
        /// WMS参数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 2, AddOnly = true)]
        public string SETTING_ID { get; set; }
        #endregion

        #region VALUE_DEFAULT
        /// <summary>
        /// 默认值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 3, AddOnly = true)]
        public string VALUE_DEFAULT { get; set; }
        #endregion

        #region VALUE
        /// <summary>
        ///  当前值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string VALUE { get; set; }
        #endregion

        #region SYS_CODE_TYPE
        /// <summary>
        /// 当前单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("0:--")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.NickNameOnly)]
        public string SYS_CODE_TYPE { get; set; }
        #endregion

        #region SYS_CODE_TYPE_CODE
        /// <summary>
        /// 当前单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SYS_CODE_TYPE_CODE { get; set; }
        #endregion

        #region IS_AUTHORIZE_ROLE
        /// <summary>
        /// 是否需要人工授权
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.YesNoBox)]
        public string IS_AUTHORIZE_ROLE { get; set; }
        #endregion

        #region AUTHORIZE_ROLE_IDS
        /// <summary>
        /// 授权角色
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertBaseInfoCode), "SysRole")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.NickNameOnly)]
        public string AUTHORIZE_ROLE_IDS { get; set; }
        #endregion

        #region PARAM_TYPE
        /// <summary>
        /// 参数类别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hide)]
        public string PARAM_TYPE { get; set; }
        #endregion

        #region IS_MODIFIABLE
        /// <summary>
        /// 是否界面可调整
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_MODIFIABLE { get; set; }
        #endregion

        #region SYS_GROUP
        /// <summary>
        /// 系统程序组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SYS_GROUP { get; set; }
        #endregion

        #region KEY_WORDS
        /// <summary>
        /// 搜索关键字
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string KEY_WORDS { get; set; }
        #endregion

        #region PROFESSION
        /// <summary>
        /// 参数分类
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PROFESSION { get; set; }
        #endregion

        #region SETTING_UDF_DESCR
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SETTING_UDF_DESCR { get; set; }
        #endregion

        #region SETTING_DESCR_CH
        /// <summary>
        /// 中文说明
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.MulTextBox)]
        public string SETTING_DESCR_CH { get; set; }
        #endregion

        #region SETTING_DESCR_EN
        /// <summary>
        /// 英文说明
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.MulTextBox)]
        public string SETTING_DESCR_EN { get; set; }
        #endregion

        #region IS_OWNER
        /// <summary>
        /// 是否直接维护到货主参数表
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_OWNER { get; set; }
        #endregion

        #region 系统数据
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

        #endregion
    }
}
