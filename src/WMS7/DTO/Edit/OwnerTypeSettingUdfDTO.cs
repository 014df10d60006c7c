using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// 实体名称:货主单据类型自定义信息(跳转到OwnerTypeSettingViewDTO)
    /// ODS:wms7_owner_type_setting
    /// 描述:货主业务类型设置
    /// </summary>
    [Serializable]
    [DataContract]
    public class OwnerTypeSettingUdfDTO
    {
        #region UDF1
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string OTS_UDF1 { get; set; }
        #endregion

        #region UDF2
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string OTS_UDF2 { get; set; }
        #endregion

        #region UDF3
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string OTS_UDF3 { get; set; }
        #endregion

        #region UDF4
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string OTS_UDF4 { get; set; }
        #endregion

        #region UDF5
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string OTS_UDF5 { get; set; }
        #endregion
    }

}
