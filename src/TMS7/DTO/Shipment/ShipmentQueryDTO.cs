/*
 * Defines the set of shipment columns for an advanced-search model. The class-level attribute
 * names it "Shipment", turns on dynamic advanced search, sets "GetShipmentListByPage" as the
 * default search action and gives a type prefix. Because the class extends OrderAddressQueryDTO,
 * its members are added to those of the base class. Most members are plain auto-properties with
 * [DataMember] and a DTOQuery attribute whose SortID, IsHidden, RenderWithHidden, IsSum, Width,
 * Alias and IsDisplay settings vary by column, and ConvertValue attributes link coded fields
 * either to a converter interface plus a key or to an inline "code:label" list. Only
 * SHIPMENT_FROM_TYPE_PSC_CODE computes anything, and it does so by echoing SHIPMENT_FROM_TYPE_PSC.
 * Unset non-nullable DateTime and decimal members read as DateTime.MinValue and 0, while unset
 * nullable members read as null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.TMS7;
using SCM.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 出运管理_高级搜索 客户端显示选项
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Shipment",
        IsEnableDynamicAdvancedSearch = true,
        DefaultSearchAction = "GetShipmentListByPage",
         PrimaryDtoTypePrefix = "SCM.Configration")]
    public class ShipmentQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// This key column has no summary. Its DTOQuery sets both IsHidden and RenderWithHidden.
        /// STATUS_CODE, SHIPMENT_FROM_TYPE_PSC_CODE, ACTUAL_TM_GID, PLANED_SP_GID, ACTUAL_SP_GID,
        /// BID_GID and CUSTOMER_GID use the same pair. PLANED_TM_GID and the other hidden columns
        /// set IsHidden alone, so the two groups differ only in RenderWithHidden. No SortID is
        /// given, so this column gets whatever default the attribute supplies. As a string
        /// auto-property it reads null until assigned.
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 出运号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 出运状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 出运状态GID
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 出运类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2.5d)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_FROM_TYPE_PSC")]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 出运类型 字段内容
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string SHIPMENT_FROM_TYPE_PSC_CODE
        {
            // The property has no backing field and no setter, so each read returns the current
            // SHIPMENT_FROM_TYPE_PSC. After SHIPMENT_FROM_TYPE_PSC = "A" it reads "A", and it
            // reads null while that property is null. The ConvertValue attribute is on
            // SHIPMENT_FROM_TYPE_PSC only, so no converter is attached here. If anything rewrites
            // SHIPMENT_FROM_TYPE_PSC, this value changes with it. Code that needs to change this
            // value has to set SHIPMENT_FROM_TYPE_PSC instead, because nothing can assign this
            // property directly.
            get { return SHIPMENT_FROM_TYPE_PSC; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3, Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 外部参考号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 计划承运方式GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 计划承运方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// 实际承运方式GID
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际承运方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 计划服务商GID
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 计划服务商
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9)]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 计划服务商名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// 实际服务商GID
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际服务商
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际服务商名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 出运种类 字段内容
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_KIND")]
        public string SHIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// 外部单号，客户单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 14)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 服务方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 76)]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 包装要求
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 77)]
        public string PACKAGING_REMARK { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 78)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 79)]
        public decimal TOTAL_NET_WEIGHT { get; set; }


        /// <summary>
        /// 净重计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 80)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 毛重计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 轻重货量差
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 81)]
        public decimal WEIGHT_DIFF { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 82)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 子域关键字
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 83)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "",false)]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 子域名称列
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 84)]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName ), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 载体端 
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 85)]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, SortID = 86)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 挂车牌号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, SortID = 87)]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 运输条款 字段内容
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 88)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 89)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>
        /// 批准日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime APPROVE_DATE { get; set; }

        /// <summary>
        /// 托运日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 委托状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 90, IsSearch = false)]
        public string SYN_RESULT { get; set; }

        /// <summary>
        /// 约舱状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 91)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "BOOK_SPACE_SHIPMENT")]
        public string BOOK_SPACE_STATUS { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 92)]
        public string REFUSE_REASON { get; set; }

        /// <summary>
        /// 拒绝原因 隐藏
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 出运备注
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 93)]
        public string REMARK { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 94)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 95)]
        public string WPT_ID { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 96)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 97, DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 98)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 99)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 时戳
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 100)]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 服务商自动跟踪结果
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_AUTO_TRACK_FLAG { get; set; }

        /// <summary>
        /// 批准时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 101, Alias = "APPROVAL_TIME")]
        public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

        /// <summary>
        /// 托运时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 102, Alias = "DELEGATE_TIME")]
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 103, Alias = "ACCEPT_TIME")]
        public DateTime? ACTUAL_ACCEPT_DATE { get; set; }

        /// <summary>
        /// 装货时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 104)]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// 卸货时间点
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 105)]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }

        /// <summary>
        /// 及时率统计依据
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KPI_FLAG { get; set; }

        /// <summary>
        /// 上门取件提前量 隐藏
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PICKEDUP_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 106)]
        public string SHIPPING_COMPANY { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 107)]
        public string FLIGHT_NO { get; set; }

        /// <summary>
        /// 船期
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 107.5d)]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 108)]
        public string MAWB_NO { get; set; }

        /// <summary>
        /// 分单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 109)]
        public string HAWB_NO { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110)]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 预计到达
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 111, Width = 150)]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 剩余里程
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 112)]
        public decimal? SURPLUS_MILES { get; set; }

        /// <summary>
        /// 出运方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_TYPE")]
        [DTOQuery(SortID = 113)]
        public string SHIPMENT_TYPE { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 114, NotSort = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType", false)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 客户简称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 115)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 116)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户简称ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 117)]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 封箱号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 118)]
        public string SEAL_NUM { get; set; }

        /// <summary>
        /// 副柜箱号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 119)]
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 副柜封箱号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 120)]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// 订舱号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 121)]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 分货出运
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_PARENT_GID { get; set; }

        /// <summary>
        /// 分货出运ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 122)]
        public string SHIPMENT_PARENT_ID { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 123)]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// NTOCC同步状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 124)]
        public string SYNC_NTOCC_STATUS { get; set; }
        /// <summary>
        /// 路线
        /// </summary>

        [DataMember]
        [DTOQuery(SortID = 125, Width = 400, IsSearch = true)]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// 司机名
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 126)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 押运员姓名
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 127)]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 随车员姓名
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 128)]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 订单动因ID
        /// </summary>

        [DataMember]
        [DTOQuery(SortID = 129)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 实际要求柜型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 130)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 计划要求柜型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 131)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 计费柜型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 132)]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }
        /// <summary>
        /// 最早发运
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 133)]
        public DateTime? EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// 最晚到达
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 134)]
        public DateTime? LATEST_END_TIME { get; set; }
        /// <summary>
        /// 同步状态
        /// </summary>
        [DataMember]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        [DTOQuery(SortID = 135)]
        public string SYNC_STATUS { get; set; }
        /// <summary>
        /// 同步备注
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 136)]
        public string SYNC_REMARK { get; set; }
        /// <summary>
        /// 告警等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        [DTOQuery(IsHidden = true)]
        public string WARNING_TIME { get; set; }
        /// <summary>
        /// 装货告警等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        [DTOQuery(SortID = 137)]
        public string PICK_WARNING_TIME { get; set; }
        /// <summary>
        /// 到货告警等级
        /// </summary>

        [DataMember]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        [DTOQuery(SortID = 138)]
        public string ARRIVAL_WARNING_TIME { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(SortID = 139)]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 实际公里数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 140)]
        public decimal ACTUAL_MILEAGE { get; set; }


        #region 派送收入字段
        /// <summary>
        /// 派送收入字段
        /// 装货件数——PICKUP_PACKAGE_COUNT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 141, IsSum = true)]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 净重 装货
        /// PICKUP_NET_WEIGHT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 142, IsSum = true)]
        public decimal PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 毛重
        /// PICKUP_OLi_WEIGHT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 143, IsSum = true)]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// PICKUP_VOLUME
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 144, IsSum = true)]
        public decimal PICKUP_VOLUME { get; set; }
        /// <summary>
        /// 派送到达件数
        /// ARRIVAL_PACKAGE_COUNT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 145, IsSum = true)]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 净重 到达
        /// ARRIVAL_NET_WEIGHT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 146, IsSum = true)]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 毛重 到达
        /// ARRIVAL_OLI_WEIGHT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 147, IsSum = true)]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 总体积 到达
        /// ARRIVAL_VOLUME
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 148, IsSum = true)]
        public decimal ARRIVAL_VOLUME { get; set; }
        #endregion


        #region 应付帐款
        /// <summary>
        /// 投标GID
        /// </summary>
        [DataMember]
        [DTOQuery(RenderWithHidden = true, IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary>
        /// 投标号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 149)]
        public string BID_ID { get; set; }

        /// <summary>
        /// 应受件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 150, IsSum = true)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }


        /// <summary>
        /// 应受重量数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 151, IsSum = true)]
        public decimal? ORA_WEIGHT { get; set; }


        /// <summary>
        /// 应受净重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 152, IsSum = true)]
        public decimal? ORA_NET_WEIGHT { get; set; }


        /// <summary>
        /// 应受体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 153, IsSum = true)]
        public decimal? ORA_VOLUME { get; set; }

        #endregion

        /// <summary>
        /// 装货员出勤 字段内容
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 154)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// 签单返回
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
        [DTOQuery(SortID = 155, Alias = "签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 加急配送
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(SortID = 156)]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 设备信息
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 157)]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 最后跟踪类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 158)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string LAST_TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 最后跟踪信息
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 159)]
        public string LAST_TRACKING_INFO { get; set; }

        /// <summary>
        /// 最后跟踪时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LAST_TRACKING_DATE { get; set; }

        /// <summary>
        /// 最后跟踪备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAST_TRACKING_REMARK { get; set; }

        /// <summary>
        /// 终端
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 告警次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Int32? ALARM_NUMBER { get; set; }

        /// <summary>
        /// 设备上次定位时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? GPS_END_DATE { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_NAME { get; set; }
        /// <summary>
        /// 保额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 160)]
        public decimal INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 车厢温度
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 161)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 附带文件
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 162)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENCLOSURE { get; set; }

        /// <summary>
        /// 未充分利用原因
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 163)]
        public string NOT_OPTIMAL_REASON { get; set; }
        /// <summary>
        /// 危险品
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 164)]
        [ConvertValue("Y:是,N:否")]
        public string HAZMAT { get; set; }

        /// <summary>
        /// 重量装载率（%）
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 165)]
        public decimal? LOADING_RATE_WEIGHT { get; set; }
        /// <summary>
        /// 体积装载率（%）
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 166)]
        public decimal? LOADING_RATE_VOLUME { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 167)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "APPOINTMENT_STATUS")]
        public int? APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 调度类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 168)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "EXPRESS_STATUS")]
        public string EXPRESS_STATUS { get; set; }
        /// <summary>
        /// 是否存在货物跟踪
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 168.5d)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EXIST_FREIGHT_TRACK { get; set; }



        #region 自定义
        /// <summary>
        /// 自定义字符串字段1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 169)]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 自定义字符串字段2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 170)]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 自定义字符串字段3
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 171)]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 自定义字符串字段4
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 172)]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 自定义字符串字段5
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 173)]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// 自定义字符串字段6
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 174)]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// 自定义字符串字段7
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 175)]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// 自定义字符串字段8
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 176)]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// 自定义
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 177)]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// 自定义
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 178)]
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 179)]
        public string SHIPMENT_UDF11
        {
            // These single-line auto-accessors behave the same as the two-line form used by the
            // later UDF members. A compiler-generated field holds the value, which is null until
            // set. Nothing trims or length-checks it, so "" and whitespace are stored as given.
            // SortID 179 follows SHIPMENT_UDF10 at 178 and starts an unbroken run: SHIPMENT_UDF11
            // through SHIPMENT_UDF30 take 179 through 198, one value per member.
            get; set;
        }

        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 180)]
        public string SHIPMENT_UDF12
        {
            // The getter returns the stored string as it is. For SHIPMENT_UDF11 through
            // SHIPMENT_UDF15 the summaries carry no number, so only the property name tells these
            // slots apart. Any mapping of these slots therefore has to use the name, not the
            // summary text.
            get;
            // The public setter lets object initializers and reflection-based binders fill this
            // slot. Without it the property would be read-only, like SHIPMENT_FROM_TYPE_PSC_CODE.
            // No check runs on assignment, so a later write simply replaces an earlier one.
            set;
        }

        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 181)]
        public string SHIPMENT_UDF13
        {
            // The SHIPMENT_CUSTOM_S, D and N members further down all set IsDisplay = false. This
            // UDF member's DTOQuery carries SortID alone, 181 here, and leaves IsDisplay at the
            // attribute default.
            get;
            // [DataMember] sets no Name, so the serialized member name is the property name
            // itself. Renaming SHIPMENT_UDF13 changes that name, and the property no longer
            // matches data written under the old one.
            set;
        }

        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 182)]
        public string SHIPMENT_UDF14
        {
            // No ConvertValue attribute is attached here, unlike on STATUS or SERVICE_LEVEL_PSC.
            // No converter interface or code list is tied to this column, so the stored text is
            // exactly what the property returns.
            get;
            // [DataMember] leaves IsRequired at false and EmitDefaultValue at true. A missing
            // value is accepted when data is read, and a null is still written out when data is
            // written.
            set;
        }

        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 183)]
        public string SHIPMENT_UDF15
        {
            // DTOQuery sets no Width here. By contrast, ORDER_ID asks for 200, EQUIPMENT_ID and
            // TRAILER_PLATE_NO for 150, and ADDRESS_LANE for 400. All the UDF slots leave Width at
            // the attribute default.
            get;
            // SortID 183 is the last value in the unnumbered-summary group, and SHIPMENT_UDF16
            // follows at 184. A member placed between them would need a value such as 183.5. This
            // class already uses that fractional form for 2.5, 107.5, 168.5 and 277.5.
            set;
        }
        /// <summary>
        /// 自定义字符串字段16
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 184)]
        public string SHIPMENT_UDF16
        {
            // From here the summaries carry numbers again. Members 16 through 19 show their
            // number, 20 through 26 drop it, and 27 through 30 show it once more. The summaries
            // are therefore not a reliable index, but the property names are.
            get;
            // The value is text, so numbers kept here compare as text. For example, "10" orders
            // before "9" under ordinal or culture-sensitive string comparison. Dates stored as
            // text sort in date order only in a fixed-width, year-first form such as yyyy-MM-dd.
            set;
        }

        /// <summary>
        /// 自定义字符串字段17
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 185)]
        public string SHIPMENT_UDF17
        {
            // No IsSum flag is set here, unlike TOTAL_PACKAGING_COUNT or the PICKUP_ and ARRIVAL_
            // counts. In this class the flag appears only on decimal and decimal? members, and
            // this member is a string.
            get;
            // The property is not virtual. A subclass can hide it with new but cannot override
            // these accessors, so code reading through a ShipmentQueryDTO reference always gets
            // this stored value.
            set;
        }

        /// <summary>
        /// 自定义字符串字段18
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 186)]
        public string SHIPMENT_UDF18
        {
            // No Alias is set here. Elsewhere in the class, Alias carries a separate string:
            // "APPROVAL_TIME" on ACTUAL_APPROVAL_DATE, "DELEGATE_TIME" on ACTUAL_DELEGATE_DATE,
            // "ACCEPT_TIME" on ACTUAL_ACCEPT_DATE, and a text label on IS_SIGN_RETURN.
            get;
            // SortID 186 sits between 185 for SHIPMENT_UDF17 and 187 for SHIPMENT_UDF19. Across
            // this run, SortID equals the UDF number plus 168; for example, 18 + 168 = 186, and
            // UDF30 gives 30 + 168 = 198.
            set;
        }

        /// <summary>
        /// 自定义字符串字段19
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 187)]
        public string SHIPMENT_UDF19
        {
            // IsSearch is not set here. SYN_RESULT sets it to false and ADDRESS_LANE sets it to
            // true, while every UDF slot leaves it at the attribute default.
            get;
            // NotSort is also left unset. ORDER_RELEASE_TYPE_PSC is the only member in this class
            // that sets NotSort = true.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 188)]
        public string SHIPMENT_UDF20
        {
            // Only CREATED_DATE sets DefaultSearchDay, with the value -90. String slots like this
            // one carry no default search range.
            get;
            // Reads and writes are plain field accesses with no locking. A reference assignment is
            // atomic in .NET, but this property gives no ordering guarantee between a reader and a
            // writer on different threads.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 189)]
        public string SHIPMENT_UDF21
        {
            // The first five slots use the SP_UDF prefix and the rest use SHIPMENT_UDF. The number
            // in the name continues across the change, and the summaries of the first eight count
            // 1 through 8 across both prefixes. This member is one step in that shared 1-to-30
            // sequence.
            get;
            // There is no initializer, so a newly constructed object holds null here. An empty
            // string appears only if something assigns one, so a test for "no value" has to cover
            // both null and "".
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 190)]
        public string SHIPMENT_UDF22
        {
            // Every UDF string member from SHIPMENT_UDF11 onward spreads its braces over several
            // lines. SP_UDF1 through SHIPMENT_UDF10, and the members after SHIPMENT_UDF30, use the
            // one-line form. Only the layout differs; the compiled members are the same.
            get;
            // [DataMember] sets no Order. Under DataContractSerializer, this class's members are
            // therefore written in alphabetical order after the base class's members, not in
            // declaration or SortID order. SHIPMENT_UDF22 lands wherever its name falls
            // alphabetically.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 191)]
        public string SHIPMENT_UDF23
        {
            // SortID 191 lies within the 179–198 run of string slots. The decimal slots SP_UDF_N1
            // and SP_UDF_N2 continue at 199 and 200, and the date slots SP_UDF_D1 and SP_UDF_D2 at
            // 201 and 202.
            get;
            // Setting null and never setting the property leave the same state. Nothing in this
            // class records whether a value was ever assigned.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 192)]
        public string SHIPMENT_UDF24
        {
            // SHIPMENT_UDF30 is the last string member whose DTOQuery does not set IsDisplay. The
            // SHIPMENT_CUSTOM_S, D and N slots that come later use SortIDs 203 to 302, all with
            // IsDisplay = false.
            get;
            // The SortIDs in the later custom run are not strictly one per member. 243 is skipped
            // between SHIPMENT_CUSTOM_S40 at 242 and S41 at 244, and SHIPMENT_CUSTOM_D75 uses
            // 277.5 between D74 at 277 and D76 at 278. The 179–198 UDF run has neither
            // irregularity.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 193)]
        public string SHIPMENT_UDF25
        {
            // SortID is 193. No getter in this class reads this value, so it is independent of
            // every other member. By contrast, SHIPMENT_FROM_TYPE_PSC is read by
            // SHIPMENT_FROM_TYPE_PSC_CODE.
            get;
            // Any string is accepted, however long. This class enforces no length limit, so any
            // limit on the value lies outside it.
            set;
        }
        /// <summary>
        /// 自定义字符串字段
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 194)]
        public string SHIPMENT_UDF26
        {
            // This is the last member of the unnumbered-summary run from 20 to 26, with SortID
            // 194.
            get;
            // The object keeps a reference to the string. .NET strings are immutable, so a caller
            // holding the same string cannot change the stored text afterwards; it can only
            // replace the value through this setter.
            set;
        }
        /// <summary>
        /// 自定义字符串字段27
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 195)]
        public string SHIPMENT_UDF27
        {
            // Numbered summaries resume with this member and run through 30; SortID is 195.
            get;
            // This slot is typed as text. The typed date slots in this region are SP_UDF_D1,
            // SP_UDF_D2 and SHIPMENT_CUSTOM_D61 through D80, all DateTime?. A date kept here as
            // text gets no DateTime parsing and no range limits.
            set;
        }
        /// <summary>
        /// 自定义字符串字段28
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 196)]
        public string SHIPMENT_UDF28
        {
            // This is one of thirty string slots numbered 1 to 30 under the SP_UDF and
            // SHIPMENT_UDF prefixes. Its SortID is 196.
            get;
            // When an object initializer assigns this property, the setter runs after the
            // constructor. A value written during construction is replaced by the initializer's
            // value.
            set;
        }
        /// <summary>
        /// 自定义字符串字段29
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 197)]
        public string SHIPMENT_UDF29
        {
            // SortID is 197, one below SHIPMENT_UDF30's 198, which is the highest SortID among the
            // string UDF slots.
            get;
            // DTOQuery sets no IsHidden here, so this column is not in the hidden group that
            // includes TS, IS_ACTIVE and KPI_FLAG.
            set;
        }
        /// <summary>
        /// 自定义字符串字段30
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 198)]
        public string SHIPMENT_UDF30
        {
            // This is the last string UDF. The next member, SP_UDF_N1, is a non-nullable decimal,
            // so an unset slot there reads 0 rather than null.
            get;
            // SHIPMENT_CUSTOM_N81 through N100 are decimal?, so an unset numeric custom slot reads
            // null there but 0 in SP_UDF_N1 and SP_UDF_N2. Code that reads both kinds has to treat
            // null as unset for the nullable slots. For SP_UDF_N1 and SP_UDF_N2, a 0 cannot be
            // told apart from an unset value.
            set;
        }
        /// <summary>
        /// 自定义数值字段1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 199)]
        public decimal SP_UDF_N1 { get; set; }

        /// <summary>
        /// 自定义数值字段2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 200)]
        public decimal SP_UDF_N2 { get; set; }
        /// <summary>
        /// 自定义日期字段1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 201)]
        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary>
        /// 自定义日期字段2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 202)]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// 自定义字符串S1
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 203)]
        public string SHIPMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 自定义字符串S2
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 204)]
        public string SHIPMENT_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 自定义字符串S3
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 205)]
        public string SHIPMENT_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 自定义字符串S4
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 206)]
        public string SHIPMENT_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 自定义字符串S5
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 207)]
        public string SHIPMENT_CUSTOM_S5 { get; set; }
        /// <summary>
        /// 自定义字符串S6
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 208)]
        public string SHIPMENT_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 自定义字符串S7
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 209)]
        public string SHIPMENT_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 自定义字符串S8
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 210)]
        public string SHIPMENT_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 自定义字符串S9
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 211)]
        public string SHIPMENT_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 自定义字符串S10
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 212)]
        public string SHIPMENT_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 自定义字符串S11
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 213)]
        public string SHIPMENT_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 自定义字符串S12	
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 214)]
        public string SHIPMENT_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 自定义字符串S13
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 215)]
        public string SHIPMENT_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 自定义字符串S14
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 216)]
        public string SHIPMENT_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 自定义字符串S15
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 217)]
        public string SHIPMENT_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 自定义字符串S16
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 218)]
        public string SHIPMENT_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 自定义字符串S17
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 219)]
        public string SHIPMENT_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 自定义字符串S18
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 220)]
        public string SHIPMENT_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 自定义字符串S19
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 221)]
        public string SHIPMENT_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 自定义字符串S20
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 222)]
        public string SHIPMENT_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 自定义字符串S21
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 223)]
        public string SHIPMENT_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 自定义字符串S22
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 224)]
        public string SHIPMENT_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 自定义字符串S23
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 225)]
        public string SHIPMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 自定义字符串S24
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 226)]
        public string SHIPMENT_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 自定义字符串S25
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 227)]
        public string SHIPMENT_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 自定义字符串S26
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 228)]
        public string SHIPMENT_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 自定义字符串S27
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 229)]
        public string SHIPMENT_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 自定义字符串S28
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 230)]
        public string SHIPMENT_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 自定义字符串S29
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 231)]
        public string SHIPMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 自定义字符串S30
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 232)]
        public string SHIPMENT_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 自定义字符串S31
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 233)]
        public string SHIPMENT_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 自定义字符串S32
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 234)]
        public string SHIPMENT_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 自定义字符串S33
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 235)]
        public string SHIPMENT_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 自定义字符串S34
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 236)]
        public string SHIPMENT_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 自定义字符串S35
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 237)]
        public string SHIPMENT_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 自定义字符串S36
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 238)]
        public string SHIPMENT_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 自定义字符串S37
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 239)]
        public string SHIPMENT_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 自定义字符串S38
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string SHIPMENT_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 自定义字符串S39
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 241)]
        public string SHIPMENT_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 自定义字符串S40
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 242)]
        public string SHIPMENT_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 自定义字符串S41
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 244)]
        public string SHIPMENT_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 自定义字符串S42
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 245)]
        public string SHIPMENT_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 自定义字符串S43
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 246)]
        public string SHIPMENT_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 自定义字符串S44
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 247)]
        public string SHIPMENT_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 自定义字符串S45
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 248)]
        public string SHIPMENT_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 自定义字符串S46
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 249)]
        public string SHIPMENT_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 自定义字符串S47
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 250)]
        public string SHIPMENT_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 自定义字符串S48
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 251)]
        public string SHIPMENT_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 自定义字符串S49
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 252)]
        public string SHIPMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 自定义字符串S50
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 253)]
        public string SHIPMENT_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 自定义字符串S51
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 254)]
        public string SHIPMENT_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 自定义字符串S52
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 255)]
        public string SHIPMENT_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 自定义字符串S53
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 256)]
        public string SHIPMENT_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 自定义字符串S54
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 257)]
        public string SHIPMENT_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 自定义字符串S55
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 258)]
        public string SHIPMENT_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 自定义字符串S56
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 259)]
        public string SHIPMENT_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 自定义字符串S57
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 260)]
        public string SHIPMENT_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 自定义字符串S58
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 261)]
        public string SHIPMENT_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 自定义字符串S59
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 262)]
        public string SHIPMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 自定义字符串S60
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 263)]
        public string SHIPMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D61
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 264)]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D62
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D63
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 266)]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D64
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 267)]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D65
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 268)]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D66
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 269)]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D67
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 270)]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D68
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 271)]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D69
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 272)]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D70
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 273)]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D71
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 274)]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D72
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 275)]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D73
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 276)]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D74
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 277)]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D75
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 277.5d)]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D76
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 278)]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D77
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 279)]
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 自定义时间类型字段D78
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 280)]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D79
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 281)]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 自定义时间类型字段D80
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 282)]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }


        /// <summary>
        /// 自定义数值字段N81
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 283)]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 自定义数值字段N82
        /// </summary>	
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 284)]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 自定义数值字段N83
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 285)]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 自定义数值字段N84
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 286)]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 自定义数值字段N85
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 287)]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 自定义数值字段N86
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 288)]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 自定义数值字段N87
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 289)]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 自定义数值字段N88
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 290)]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 自定义数值字段N89
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 291)]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 自定义数值字段N90
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 292)]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 自定义数值字段N91
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 293)]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 自定义数值字段N92
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 294)]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 自定义数值字段N93
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 295)]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 自定义数值字段N94
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 296)]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 自定义数值字段N95
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 297)]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 自定义数值字段N96
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 298)]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 自定义数值字段N97
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 299)]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 自定义数值字段N98
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 300)]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 自定义数值字段N99
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 301)]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 自定义数值字段N100
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 302)]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }
        #endregion



    }
}
