/*
 * Flattens one equipment maintenance plan and its matching maintenance record into a single search
 * row, tied to the equipment_plan_keep model for user-defined fields. GetEquipmentMaintain is the
 * default advanced search action. The first region holds the planned values with the EPK_ prefix,
 * and the second holds what was actually done, with the EAK_ prefix, plus audit columns. Planned
 * and actual item and type codes go through the same private code lists, M_ITEM_SC and M_TYPE_SC,
 * so both show the same display text and can be compared side by side. STATUS is converted by the
 * mobile status converter under the MAINTAIN_PLAN kind, not by a system code list. Dates and
 * mileages are non-nullable, so a plan with no record yet shows zero or default values in the EAK_
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.Model.Models;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 设备保养--查询
    /// </summary>
    [UdfModelAttribute("SCM.Mobile.Model.Models." + nameof(equipment_plan_keep) + ", SCM.Mobile.Model")]
    [AdvancedSearchDtoModel(Name = "EquipmentMaintain", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = nameof(SCM.TMS7.IServices.Master.IUiEquipmentProjectService.GetEquipmentMaintain), PrimaryDtoTypePrefix = "SCM.TMS7")]
    public class EquipmentMaintainQueryDTO : UdfDTO
    {
        #region Proper
        /// <summary>
        /// 计划ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EPK_ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Internal key of the equipment, kept beside the readable EQUIPMENT_ID and hidden from
        /// grid columns. It is the only property in this class without [DataMember], so a
        /// serializer that only includes members carrying that attribute leaves it out, unlike the
        /// hidden TTID below. Check how rows are serialized before code depends on this value.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 计划项目
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.M_ITEM_SC))]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EPK_ITEM_SC { get; set; }

        /// <summary>
        /// 计划类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.M_TYPE_SC))]
        public string EPK_TYPE_SC { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string EPK_DO_BY { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime EPK_START_DATE { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime EPK_END_DATE { get; set; }

        /// <summary>
        /// 保养里程
        /// </summary>
        [DataMember]
        public decimal EPK_MILAGE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), nameof(FastCode.RoleManage.XCode.MobileEquipmentStatus.MAINTAIN_PLAN))]
        public string STATUS { get; set; }

        /// <summary>
        /// 保养时长
        /// </summary>
        [DataMember]
        public decimal EPK_TIME_LONG { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string REMARK { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        #endregion



        #region 记录表
        /// <summary>
        /// 保养项目(实际)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.M_ITEM_SC))]
        public string EAK_ITEM_SC { get; set; }
        /// <summary>
        /// 保养类型(实际)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.M_TYPE_SC))]
        public string EAK_TYPE_SC { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string EAK_DO_BY { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        [DataMember]
        public DateTime EAK_START_DATE { get; set; }
        /// <summary>
        /// 实际保养里程
        /// </summary>
        [DataMember]
        public decimal EAK_MILAGE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        #endregion
    }
}
