using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.Model.Models;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 设备类型--查询对象
    /// </summary>
    [UdfModelAttribute("SCM.Mobile.Model.Models." + nameof(equipment_type) + ", SCM.Mobile.Model")]
    [DataContract]
    [AdvancedSearchDtoModel(Name = "EquipmentType", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = nameof(SCM.Configration.IServices.IUiEquipmentTypeService.GetEquipmentTypeListByPage), PrimaryDtoTypePrefix = "SCM.Configration")]
    public class EquipmentTypeQueryDTO : UdfDTO
    {
        #region Properties

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        [ConvertLanguageValue(typeof(IConvertLanguage), nameof(FastCode.Model.XCode.equipment_type.EQUIPMENT_TYPE_ID), nameof(FastCode.Model.XCode.equipment_type.EQUIPMENT_TYPE))]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 装载重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWeightUnit), nameof(FastCode.RoleManage.XCode.WeightUnit))]
        public string TOTAL_MASS_UOM { get; set; }
        /// <summary>
        /// 装载容积
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUMN { get; set; }
        /// <summary>
        /// 容积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(FastCode.Model.XCode.PublicSysCode.VolumeUnit))]
        public string TOTAL_VOLUMN_UOM { get; set; }
        /// <summary>
        /// 拆车单托上限
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// 控温类型（*）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.TemperatureSC))]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        /// <summary>
        /// 最低装载率
        /// </summary>
        [DataMember]
        public decimal MIN_LOADING_RATE { get; set; }
        /// <summary>
        /// 最大装载率
        /// </summary>
        [DataMember]
        public decimal MAX_LOADING_RATE { get; set; }

        /// <summary>
        /// 超载率
        /// </summary>
        [DataMember]
        public decimal OVERLOAD_RATE { get; set; }
        /// <summary>
        /// 最长隔板
        /// </summary>
        [DataMember]
        public decimal? COMPARTMENT_LENGTH { get; set; }
        /// <summary>
        /// 隔板长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertLengthUnit))]
        public string COMPARTMENT_LENGTH_UOM { get; set; }
        /// <summary>
        /// 最宽隔板
        /// </summary>
        [DataMember]
        public decimal? COMPARTMENT_WIDTH { get; set; }
        /// <summary>
        /// 隔板宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertLengthUnit))]
        public string COMPARTMENT_WIDTH_UOM { get; set; }
        /// <summary>
        /// 最高隔板
        /// </summary>
        [DataMember]
        public decimal? COMPARTMENT_HEIGHT { get; set; }
        /// <summary>
        /// 隔板高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertLengthUnit))]
        public string COMPARTMENT_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 7.0ttid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string TTID { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf5 { get; set; }
        /// <summary>
        /// 预留字段6
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_UDF6 { get; set; }
        /// <summary>
        /// 预留字段7
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_UDF7 { get; set; }
        /// <summary>
        /// 预留字段8
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_UDF8 { get; set; }
        /// <summary>
        /// 预留字段9
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_UDF9 { get; set; }
        /// <summary>
        /// 预留字段10
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_UDF10 { get; set; }
        /// <summary>
        /// 此车型是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 所属domain名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所属domain展示名称
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        #endregion
    }
}
