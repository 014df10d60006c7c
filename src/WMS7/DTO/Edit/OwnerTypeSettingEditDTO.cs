using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// 实体名称:货主单据类型(跳转到OwnerTypeSettingViewDTO)
    /// ODS:wms7_owner_type_setting
    /// 描述:货主业务类型设置
    /// </summary>
    public class OwnerTypeSettingEditDTO : UdfDTO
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
        /// 货主号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1,AddOnly =true)]
        public string TYPE_ID_SC { get; set; }

        /// <summary>
        /// 货主业务类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string OWNER_ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 货主业务类型描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string OWNER_ORDER_TYPE_DESCR { get; set; }

        /// <summary>
        ///  显示顺序
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 是否默认值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.YesNoBox)]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.YesNoBox)]
        public string IS_ACTIVE { get; set; }

        #region UDF1
        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string OTS_UDF1 { get; set; }
        #endregion

        #region UDF2
        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string OTS_UDF2 { get; set; }
        #endregion

        #region UDF3
        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string OTS_UDF3 { get; set; }
        #endregion

        #region UDF4
        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string OTS_UDF4 { get; set; }
        #endregion

        #region UDF5
        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string OTS_UDF5 { get; set; }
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
