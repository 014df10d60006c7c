using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    [AdvancedSearchDtoModel(Name = "承运商", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetServiceProviderListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    [UdfModel("SCM.Configration.Model.Models.serviceprovider, SCM.Configration.Model", "")]
    public class ServiceProviderQueryDTO : UdfDTO
    {
        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 承运商简称
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }
        /// <summary>
        /// 承运商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 承运商描述
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }
        /// <summary>
        /// 子域
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 承运商类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SPTypePSC")]
        public string ServiceProviderTypePSC { get; set; }
        /// <summary>
        /// 是否合同属性
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 网页链接
        /// </summary>
        [DataMember]
        public string WebUrl { get; set; }
        /// <summary>
        /// 银行
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Bank { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BankAccount { get; set; }
        /// <summary>
        /// 开票方
        /// </summary>
        [DataMember]
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        [DataMember]
        public string UNIFY_CODE { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// VAT码
        /// </summary>
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// 计税方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 交账日期
        /// </summary>
        [DataMember]
        public string STATEMENT_CONSULT_DAY { get; set; }
        /// <summary>
        /// 是否自动生成妥投
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_POD { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string Province { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string City { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        public string COUNTY { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 邮編
        /// </summary>
        [DataMember]
        public string ZIP { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }
        /// <summary>
        /// 联系人传真1
        /// </summary>
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// 联系人邮箱1
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// 联系人姓名2
        /// </summary>
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// 联系人电话2
        /// </summary>
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 联系人传真2
        /// </summary>
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// 联系人邮箱2
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 是否同步物料信息
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYN_ITEM { get; set; }
        /// <summary>
        /// 关联第三方服务商ID
        /// </summary>
        [DataMember]
        public string RelationTTID { get; set; }
        /// <summary>
        /// 承运商udf1
        /// </summary>
        [DataMember]
        public string SpUdf1 { get; set; }
        /// <summary>
        /// 承运商udf2
        /// </summary>
        [DataMember]
        public string SpUdf2 { get; set; }
        /// <summary>
        /// 承运商udf3
        /// </summary>
        [DataMember]
        public string SpUdf3 { get; set; }
        /// <summary>
        /// 承运商udf4
        /// </summary>
        [DataMember]
        public string SpUdf4 { get; set; }
        /// <summary>
        /// 承运商udf5
        /// </summary>
        [DataMember]
        public string SpUdf5 { get; set; }
        /// <summary>
        /// 承运商udf6
        /// </summary>
        [DataMember]
        public string SP_UDF6 { get; set; }
        /// <summary>
        /// 承运商udf7
        /// </summary>
        [DataMember]
        public string SP_UDF7 { get; set; }
        /// <summary>
        /// 承运商udf8
        /// </summary>
        [DataMember]
        public string SP_UDF8 { get; set; }
        /// <summary>
        /// 承运商udf9
        /// </summary>
        [DataMember]
        public string SP_UDF9 { get; set; }
        /// <summary>
        /// 承运商udf10
        /// </summary>
        [DataMember]
        public string SP_UDF10 { get; set; }
        /// <summary>
        /// 承运商udf11
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF11 { get; set; }
        /// <summary>
        /// 承运商udf12
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF12 { get; set; }
        /// <summary>
        /// 承运商udf13
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF13 { get; set; }
        /// <summary>
        /// 承运商udf14
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF14 { get; set; }
        /// <summary>
        /// 承运商udf15
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF15 { get; set; }
        /// <summary>
        /// 承运商udf16
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF16 { get; set; }
        /// <summary>
        /// 承运商udf17
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF17 { get; set; }
        /// <summary>
        /// 承运商udf18
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF18 { get; set; }
        /// <summary>
        /// 承运商udf19
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF19 { get; set; }
        /// <summary>
        /// 承运商udf20
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 是否使用TMS
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_USED_TMS { get; set; }
        /// <summary>
        /// 是否使用WMS
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// 系统接口类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTERFACE_TYPE { get; set; }
        /// <summary>
        /// url
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTERFACE_URL { get; set; }
        /// <summary>
        /// 接收值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INTERFACE_VALUE { get; set; }
        /// <summary>
        /// 当前运单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DELIVERY_CODE { get; set; }
        /// <summary>
        /// 执行接收运输结果
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ARRIVE_CODE { get; set; }
        /// <summary>
        /// 执行接收人签署事件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SIGN_CODE { get; set; }
        /// <summary>
        /// 拒收执行接收人拒收事件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REJECTION_CODE { get; set; }
        /// <summary>
        /// ServiceProviderGID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// 是否更新提货点
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATEDATE { get; set; }
        /// <summary>
        /// 是否自动生成交货
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// 是否退货
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHARGEBAC { get; set; }
        /// <summary>
        /// 是否分批签收
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGNED_IN_BATCHES { get; set; }
        /// <summary>
        /// 是否允许线下生成交账单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string CREATE_STA_BY_QP { get; set; }
        /// <summary>
        /// 是否退货签收
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_KPICHARGEBAC { get; set; }
        /// <summary>
        /// 根据发货单信息同步更改D件号和P件号
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string REFRESH_ADJUST_INVOICE { get; set; }
        /// <summary>
        /// 默认司机账号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_DRIVER_ACCOUNT { get; set; }
        /// <summary>
        /// 默认司机名称
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string DEFAULT_DRIVER_NAME { get; set; }
        /// <summary>
        /// 临时考核周期（天数）
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal TEMP_ASSESSMENT_DAYS { get; set; }
        /// <summary>
        /// 是否同步文件系统
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// 是否允许线下确认
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string SP_CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// 结算凭证生成规则
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CreateSpInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// 确认交账单是否需要承运商确认
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// 线上生成交账单是否需要承运商确认
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// 装配后是否自动生成交账单
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SplitStatementPSC")]
        public string SPLIT_STA_CLAIM { get; set; }
        /// <summary>
        /// pod回单发送路径
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }
        /// <summary>
        /// 是否结算跳转
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_STATEMENT_SP { get; set; }
        /// <summary>
        /// 默认结算跳转线路gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_STATEMENT_SP_GID { get; set; }
        /// <summary>
        /// 默认结算跳转线路编码
        /// </summary>
        [DataMember]
        public string DEFAULT_STATEMENT_SP_ID { get; set; }
        /// <summary>
        /// 默认结算跳转线路名称
        /// </summary>
        [DataMember]
        public string DEFAULT_STATEMENT_SP_NAME { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string INTERFACE_SETTING { get; set; }
        /// <summary>
        /// 是否必须强制签收之后才能妥投
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// 跨境承运商分组
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SP_BID_GROUP { get; set; }
        /// <summary>
        /// 已分配仓库
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID { get; set; }
    }
}
