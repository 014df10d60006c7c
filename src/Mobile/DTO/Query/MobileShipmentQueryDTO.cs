/*
 * Carries one shipment task for the mobile side as a flat bag of public properties, with no
 * methods and no shared state. Unlike the other query DTOs here, it has no base type, no
 * DataContract or DataMember markings and no AdvancedSearchDtoModel; only UdfModel ties it to the
 * shipment model type. No property has ConvertValue, so status and flag codes reach the client as
 * raw stored values. Many dates and measures are strings, and each non-nullable DateTime or
 * numeric property reads as its default (DateTime.MinValue or 0) when unset.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 移动端任务
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.shipment, SCM.Mobile.Model", "")]
    public class MobileShipmentQueryDTO
    {
        /// <summary>
        /// 任务标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 任务中的订单
        /// </summary>
        public string ORDER_IDS { get; set; }
        /// <summary>
        /// 客户外部编号
        /// </summary>
        public string C_ORDER_NOS { get; set; }
        /// <summary>
        /// 提货地点
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 送达地点
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 提货时间
        /// </summary>
        public DateTime PICKUP_DATE { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime ARRIVE_DATE { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string VOLUME { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public string PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 司机ID
        /// </summary>
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// Hidden as a query column, while CREATED_BY stays visible; SHIPMENT_GID and UPDATED_DATE
        /// are the only other DTOQuery entries.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, unlike the DateTime? audit dates in the other DTOs, so
        /// a record with no update reads as DateTime.MinValue rather than null.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }
        public string SP_TYPE { get; set; }
        /// <summary>
        /// The flag has no ConvertValue, so the client sees the stored code rather than display
        /// text.
        /// </summary>
        public string IS_ALLOW_DELIVERY { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string SRC_CITY { get; set; }
        public string DEST_CITY { get; set; }
        /// <summary>
        /// All four coordinates are strings, so callers must parse them before doing arithmetic;
        /// nothing here checks their format.
        /// </summary>
        public string SRC_LAT { get; set; }
        public string SRC_LONG { get; set; }
        public string DEST_LAT { get; set; }
        public string DEST_LONG { get; set; }
        public string ORDER_REMARK { get; set; }
        public string IS_BINDED { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// POD状态
        /// </summary>
        public string POD_STATUS { get; set; }
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset value reads as 0 and cannot be told apart from a
        /// real zero.
        /// </summary>
        public decimal KILOMETERS { get; set; }
        public string IS_RELAYED { get; set; }
        public string EXTERNAL_TXT { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        public string ORDER_DELIVERY { get; set; }
        /// <summary>
        /// 装卸货类型
        /// </summary>
        public string LANE { get; set; }
        /// <summary>
        /// 到达站点
        /// </summary>
        public string ARRIVAL_STATION { get; set; }
        /// <summary>
        /// 作业平台
        /// </summary>
        public string PLATFORM { get; set; }
        /// <summary>
        /// 出勤状况
        /// </summary>
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// The SHIPMENT_UDF properties are not declared in numeric order, and SHIPMENT_UDF3 to
        /// SHIPMENT_UDF5 are not declared at all, so search by name before adding one.
        /// </summary>
        public string SHIPMENT_UDF2 { get; set; }
        /// <summary>
        /// 多次送货顺序
        /// </summary>
        public string SHIPMENT_UDF1 { get; set; }
        /// <summary>
        /// 供应商绑定关系
        /// </summary>
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 实际装货时间
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; }
        /// <summary>
        /// SP_UDF_D1 just above is the only spare field typed DateTime?; the SHIPMENT_UDF fields
        /// are all strings.
        /// </summary>
        public string SHIPMENT_UDF20 { get; set; }
        /// <summary>
        /// 指派类型1个性化2常规
        /// </summary>
        public string SHIPMENT_UDF16 { get; set; }
        /// <summary>
        /// 指派类型是否是运力池状态
        /// </summary>
        public string SHIPMENT_UDF17 { get; set; }
        /// <summary>
        /// 供应商是不是初始化管辖全国
        /// </summary>
        public string SHIPMENT_UDF18 { get; set; }
        /// <summary>
        /// An int with no comment; when unset it reads as 0.
        /// </summary>
        public int ISALLHAVEARRIVAL { get; set; }
        /// <summary>
        /// 关联竞价
        /// </summary>
        public string BID_GID { get; set; }
        /// <summary>
        /// 竞价单号
        /// </summary>
        public string BID_ID { get; set; }
        /// <summary>
        /// 是否签收
        /// </summary>
        public string SIGN_FLAG { get; set; }
        public string SHIPMENT_UDF21 { get; set; }
        public string SHIPMENT_UDF22 { get; set; }
        /// <summary>
        /// SP_UDF4, SP_UDF3 and SP_UDF2 are declared in descending order, and SP_UDF5 follows
        /// further down.
        /// </summary>
        public string SP_UDF4 { get; set; }
        public string SP_UDF3 { get; set; }
        public string SP_UDF2 { get; set; }
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// Nullable, unlike KILOMETERS, so a missing freight amount stays null instead of becoming
        /// 0.
        /// </summary>
        public decimal? FREIGHT { get; set; }
        /// <summary>
        /// 温控户头类型
        /// </summary>
        public string SP_UDF5 { get; set; }
        public string SHIPMENT_UDF6 { get; set; }
        public string SHIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime SIGNED_DATE { get; set; }
        /// <summary>
        /// 实际到货时间
        /// </summary>
        public DateTime? START_TIME { get; set; }
        /// <summary>
        /// 实际离开时间
        /// </summary>
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// SIGNED_DATE above is non-nullable, while START_TIME and END_TIME are nullable; an
        /// unsigned task therefore shows DateTime.MinValue for SIGNED_DATE.
        /// </summary>
        public string SHIPMENT_UDF24 { get; set; }
        /// <summary>
        ///  柜箱号
        /// </summary>
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        ///  封签号
        /// </summary>
        public string SEAL_NUM { get; set; }
        /// <summary>
        /// 温控类型
        /// </summary>
        public string containerTemperature { get; set; }
        /// <summary>
        /// 危化蹲卡
        /// </summary>
        public string hgdc { get; set; }
        /// <summary>
        /// 危化地址
        /// </summary>
        public string hgdizhi { get; set; }
        /// <summary>
        /// 任务提货人名称
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// This run, SHIPMENT_UDF13 and SHIPMENT_UDF23 to SHIPMENT_UDF30 followed by SHIPMENT_UDF9,
        /// are plain strings with no attributes.
        /// </summary>
        public string SHIPMENT_UDF13 { get; set; }
        public string SHIPMENT_UDF23 { get; set; }
        public string SHIPMENT_UDF25 { get; set; }
        public string SHIPMENT_UDF26 { get; set; }
        public string SHIPMENT_UDF27 { get; set; }
        public string SHIPMENT_UDF28 { get; set; }
        public string SHIPMENT_UDF29 { get; set; }
        public string SHIPMENT_UDF30 { get; set; }
        public string SHIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 任务实际提货人标识
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 任务实际提货人编号
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 设备标识
        /// </summary>
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 设备联系电话
        /// </summary>
        public string TEL { get; set; }
        /// <summary>
        /// 要求送达时间
        /// </summary>
        public string REQUESTED_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 预计送达时间
        /// </summary>
        public string ESTIMATED_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// VENDOR_NAME and the ACTUAL_TM pair below follow the GID and ID naming used by
        /// ACTUAL_SP_GID and ACTUAL_SP_ID.
        /// </summary>
        public string VENDOR_NAME { get; set; }
        public string ACTUAL_TM_GID { get; set; }

        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 封条编号
        /// </summary>
        public string SEAL_NUMBER { get; set; }
        /// <summary>
        /// This second container and seal pair sits alongside CONTAINER_NUM, SEAL_NUM and
        /// SEAL_NUMBER. SEAL_NUM and SEAL_NUMBER are separate properties, so a value set on one
        /// does not appear on the other.
        /// </summary>
        public string CONTAINER_NUM2 { get; set; }
        public string SEAL_NUMBER2 { get; set; }
        public string FACTORY_ID { get; set; }
        public string ORDER_RELEASE_TYPE { get; set; }
        /// <summary>
        /// The remaining SHIPMENT_UDF7, 11, 12, 14, 15 and 19 complete the declared spare fields
        /// and, like the rest, are raw strings.
        /// </summary>
        public string SHIPMENT_UDF7 { get; set; }


        public string SHIPMENT_UDF11 { get; set; }

        public string SHIPMENT_UDF12 { get; set; }

        public string SHIPMENT_UDF14 { get; set; }

        public string SHIPMENT_UDF15 { get; set; }

        public string SHIPMENT_UDF19 { get; set; }
    }
}
