using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.WMS7;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	Customer查询模型
    /// </summary> 
    [AdvancedSearchDtoModel(Name = "Customer", IsEnableDynamicAdvancedSearch = true)]
    public class CustomerQueryDTO : UdfDTO 
    {
        #region 属性
        ///<summary>
        ///客户代码
        ///</summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string   CUSTOMER_ID {get; set;}

        ///<summary>
        ///客户全称
        ///</summary>
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string   CUSTOMER_NAME {get; set;}

        ///<summary>
        ///仓库ID
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   WH_ID {get; set;}

        ///<summary>
        ///客户简称
        ///</summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string   CUSTOMER_SHORT_NAME {get; set;}

        ///<summary>
        ///客户描述
        ///</summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string   CUSTOMER_DESCRIPTION {get; set;}

        ///<summary>
        ///客户税号
        ///</summary>
        [DataMember]
        public string   CUSTOMER_VAT {get; set;}

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}

        ///<summary>
        ///国家
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string   CUSTOMER_COUNTRY {get; set;}

        ///<summary>
        ///省市
        ///</summary>
        [DataMember]
        public string   CUSTOMER_STATE {get; set;}

        ///<summary>
        ///城市
        ///</summary>
        [DataMember]
        public string   CUSTOMER_CITY {get; set;}

        ///<summary>
        ///区域
        ///</summary>
        [DataMember]
        public string   CUSTOMER_COUNTY {get; set;}

        ///<summary>
        ///街道
        ///</summary>
        [DataMember]
        public string   CUSTOMER_STREET_NAME {get; set;}

        ///<summary>
        ///邮编
        ///</summary>
        [DataMember]
        public string   CUSTOMER_ZIP {get; set;}

        ///<summary>
        ///地址
        ///</summary>
        [DataMember]
        public string   CUSTOMER_ADDRESS {get; set;}

        ///<summary>
        ///联系人1
        ///</summary>
        [DataMember]
        public string   CUSTOMER_CONTACT1 {get; set;}

        ///<summary>
        ///联系人2
        ///</summary>
        [DataMember]
        public string   CUSTOMER_CONTACT2 {get; set;}

        ///<summary>
        ///联系电话1
        ///</summary>
        [DataMember]
        public string   CUSTOMER_PHONE1 {get; set;}

        ///<summary>
        ///联系电话2
        ///</summary>
        [DataMember]
        public string   CUSTOMER_PHONE2 {get; set;}

        ///<summary>
        ///联系传真1
        ///</summary>
        [DataMember]
        public string   CUSTOMER_FAX1 {get; set;}

        ///<summary>
        ///联系传真2
        ///</summary>
        [DataMember]
        public string   CUSTOMER_FAX2 {get; set;}

        ///<summary>
        ///联系邮箱1
        ///</summary>
        [DataMember]
        public string   CUSTOMER_EMAIL1 {get; set;}

        ///<summary>
        ///联系邮箱2
        ///</summary>
        [DataMember]
        public string   CUSTOMER_EMAIL2 {get; set;}

        ///<summary>
        ///托盘重量限制
        ///</summary>
        [DataMember]
        public decimal?   PALLET_WEIGHT_LIMIT {get; set;}

        ///<summary>
        ///托盘容量限制
        ///</summary>
        [DataMember]
        public decimal?   PALLET_VOLUME_LIMIT {get; set;}

        ///<summary>
        ///下个替代码
        ///</summary>
        [DataMember]
        public decimal?   CUSTOMER_NEXT_NUMBER {get; set;}

        ///<summary>
        ///生成方式
        ///</summary>
        [DataMember]
        [ConvertValue("10:正常流水,20:客户流水")]
        public string   NUMBER_GEN_MODE {get; set;}

        ///<summary>
        ///中转序列
        ///</summary>
        [DataMember]
        public decimal?   DISTRIBUTE_SEQUENCE {get; set;}

        ///<summary>
        ///箱码类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string   CUSTOMER_LPN_TYPE {get; set;}

        ///<summary>
        ///免检标志
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_SAMPLED {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF1 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF2 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF3 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF4 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF5 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF6 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF7 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF8 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF9 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF10 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF11 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF12 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF13 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF14 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF15 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF16 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF17 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF18 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF19 {get; set;}

        ///<summary>
        ///备用栏位
        ///</summary>
        [DataMember]
        public string   CUSTOMER_UDF20 {get; set;}

        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string   CUSTOMER_REMARK {get; set;}

        /// <summary>
        /// No label mapping or grid hint, so the stored value is shown unchanged; it sits among the
        /// display columns of the customer row.
        /// </summary>
        [DataMember]
        public string   DOMAIN_NAME {get; set;}

        ///<summary>
        ///是否需要销售单
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_SHIPPING_VOUCHER {get; set;}
      
        /// <summary>
        /// Audit fields; CUSTOMER_ID and CUSTOMER_NAME are frozen columns but neither carries
        /// PrimaryKey in this model. Several fields after these stay hidden in the grid yet still
        /// serialize with the row: CUSTOMER_GROUP, LPN_PRINT_METHOD and the two shipping lot
        /// fields.
        /// </summary>
        [DataMember]
        public string   CREATED_BY {get; set;}
        
        /// <summary>
        /// Null when no creation time was stored.
        /// </summary>
        [DataMember]
        public DateTime?   CREATED_DATE {get; set;}
      
        /// <summary>
        /// Empty until the customer is edited.
        /// </summary>
        [DataMember]
        public string   UPDATED_BY {get; set;}
        
        /// <summary>
        /// Null until the first update. CUSTOMER_TYPE_PSC below takes its labels from
        /// IPrivateSysCodeConvert rather than IConvertSysCode, so a new type code has to be added
        /// to that list to show with a label.
        /// </summary>
        [DataMember]
        public DateTime?   UPDATED_DATE {get; set;}

        ///<summary>
        ///客户分组
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   CUSTOMER_GROUP {get; set;}

        ///<summary>
        ///箱码打印方式
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "LpnPrintMethod")]
        public string   LPN_PRINT_METHOD {get; set;}

        ///<summary>
        ///客户类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public string   CUSTOMER_TYPE_PSC {get; set;}

        ///<summary>
        ///是否预约
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_APPOINTMENT {get; set;}

        ///<summary>
        ///出库策略
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CustomerShippingStrategy")]
        public string   OUTBOUND_CELUE {get; set;}

        ///<summary>
        ///拣货单位
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        public string   PICK_UNIT {get; set;}

        ///<summary>
        ///出库批次种类数
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal?   SHIPPING_LOT_KINDS_QTY {get; set;}

        ///<summary>
        ///出库批次限制字段
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "LotAttrField")]
        public string   SHIPPING_LOT_LIMIT_FIELD {get; set;}
        #endregion
    }
}
