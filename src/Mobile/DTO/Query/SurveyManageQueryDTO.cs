using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆年检
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.survey_manage, SCM.Mobile.Model", "")]
    [AdvancedSearchDtoModel(Name = "SurveyManage", IsEnableDynamicAdvancedSearch = true,DefaultSearchAction = "GetSurveyManage", PrimaryDtoTypePrefix = "SCM.TMS7")]
    public class SurveyManageQueryDTO : UdfDTO
    {
        /// <summary>
        /// 设备查验标识
        /// </summary>
        public string SURVEY_GID { get; set; }
        /// <summary>
        /// 设备标识
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 拖车牌
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 查验单位
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageUnit")]
        public string SURVEY_UNIT { get; set; }
        /// <summary>
        /// 查验费用
        /// </summary>

        public decimal SURVEY_AMOUNT { get; set; }
        /// <summary>
        /// 查验类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageType")]
        public string SURVEY_TYPE { get; set; }
        /// <summary>
        /// 查验有效期开始时间
        /// </summary>
        public DateTime START_DATE { get; set; }
        /// <summary>
        /// 查验有效期结束时间
        /// </summary>
        public DateTime END_DATE { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string TRANSACTOR { get; set; }
        /// <summary>
        /// 经办时间
        /// </summary>
        public DateTime TRANSACT_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 设备标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Display name of the domain. Unlike DOMAIN_NAME it has no converter, so the stored text
        /// is shown directly. The false argument on DOMAIN_NAME's converter is passed to
        /// IConfigConvertChildDomain unchanged.
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
    }
}
