using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 维修表查询DTO
    /// </summary>
    [AdvancedSearchDtoModel(Name = "RepairMst", IsEnableDynamicAdvancedSearch = true,DefaultSearchAction ="GetRepairMsts", PrimaryDtoTypePrefix = "SCM.TMS7")]
    [UdfModel("SCM.Mobile.Model.Models.repair_apply, SCM.Mobile.Model", "")]
    public class RepairMstQueryDTO:UdfDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public string REPAIR_GID { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string APPLY_USER_NAME { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime APPLY_DATE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(IMobileStatusValueConvert),"repair_apply")]
        public string STATUS_SC { get; set; }
        /// <summary>
        /// Read-only copy of STATUS_SC. The ConvertValue attribute on STATUS_SC turns that column
        /// into a display label, while this hidden member, which has no converter, keeps the raw
        /// status code for client logic. Removing it leaves clients with only the translated text,
        /// which breaks status comparisons.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_SC_CODE { 
            // There is no setter, so deserializing this member does nothing, and its value always
            // follows STATUS_SC.
            get {
                // Returns the same reference as STATUS_SC. When STATUS_SC is null this is null
                // too.
                return this.STATUS_SC;
            } 
        }
        /// <summary>
        /// 申请途径
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyModeSC")]
        public string APPLY_MODE_SC { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 故障发现人
        /// </summary>
        public string FAULT_FIND_USER { get; set; }
        /// <summary>
        /// 故障发现时间
        /// </summary>
        public DateTime FAULT_DATE { get; set; }
        /// <summary>
        /// 派车时候的公里数
        /// </summary>
        public string FAULT_KILOMETRE { get; set; }
        /// <summary>
        /// 故障描述
        /// </summary>
        public string FAULT_DESCREBE { get; set; }
        /// <summary>
        /// 故障原因
        /// </summary>
        public string FAULT_REASON { get; set; }
        /// <summary>
        /// 故障原因描述
        /// </summary>
        public string FAULT_REASON_DESCREBE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATE_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 报修人
        /// </summary>
        public string REGISTER_USER_NAME { get; set; }
        /// <summary>
        /// 报修日期
        /// </summary>
        public DateTime REGISTER_REPAIR_DATE { get; set; }
        /// <summary>
        /// 预计修好时间
        /// </summary>
        public DateTime REGISTER_ESTIMATE_TAKE_DATE { get; set; }
        /// <summary>
        /// 登记报修公里数
        /// </summary>
        public decimal REGISTER_REPAIR_KILOMETRE { get; set; }
        /// <summary>
        /// 登记预估费用（RMB）
        /// </summary>
        public decimal REGISTER_REPAIR_COST { get; set; }
        /// <summary>
        /// 登记 预估配件（RMB）
        /// </summary>
        public decimal REGISTER_PARTS_TOTAL_COST { get; set; }
        /// <summary>
        /// 登记 预估配件（RMB）
        /// </summary>
        public decimal REGISTER_OTHER_TOTAL_COST { get; set; }
        /// <summary>
        /// 登记备注
        /// </summary>
        public string REGISTER_REMARKS { get; set; }
        /// <summary>
        /// 接收人
        /// </summary>
        public string TAKE_USER_NAME { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime TAKE_DATE { get; set; }
        /// <summary>
        /// 接受时间公里数
        /// </summary>
        public decimal TAKE_KILOMETRE { get; set; }
        /// <summary>
        /// 实际维修类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyTypeSC")]
        public string TAKE_REPAIR_TYPE_SC { get; set; }
        /// <summary>
        /// 维修事项
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyProjectSC")]
        public string TAKE_REPAIR_PROJECT_SC { get; set; }
        /// <summary>
        /// 实际配件费用（RMB）
        /// </summary>
        public decimal TAKE_PARTS_TOTAL_COST { get; set; }
        /// <summary>
        /// 实际非配件费用（RMB）
        /// </summary>
        public decimal TAKE_OTHER_TOTAL_COST { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public decimal TAKE_TOTAL_COST { get; set; }
        /// <summary>
        /// 维修站点
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RepairApplyStationSC")]
        public string TAKE_STATION_SC { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string TAKE_CONTACTS { get; set; }
        /// <summary>
        /// 联系人方式
        /// </summary>
        public string TAKE_CONTACTS_MODE{ get; set; }
        /// <summary>
        /// 维修地址
        /// </summary>
        public string TAKE_ADDRESS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string TAKE_REMARKS { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime TAKE_UPDATE_DATE { get; set; }
        /// <summary>
        /// 设备GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
    }
}
