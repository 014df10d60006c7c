/*
 * Carries the editable fields of a service provider record between the edit page and the code that
 * saves it. It is a property bag whose only logic is the constructor. Attributes drive the rest:
 * DTOEdit picks a control type and a group label, ConvertValue links a stored code to a lookup
 * converter or a fixed code-to-label map, and DataMember marks what is serialized. Several
 * attribute arguments name other properties by string, so those properties have to keep their
 * current names.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ControlType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// All but three properties are strings, even for flags, day numbers and multi-select values,
    /// so those values arrive as text. TAX_RATE, TEMP_ASSESSMENT_DAYS and BankAccountList are the
    /// three exceptions. Hidden fields use an empty group label as the first DTOEdit argument.
    /// </summary>
    public class ServiceProviderEditDTO : UdfDTO
    {

        /// <summary>
        /// Builds a new list on every construction, so instances never share one sub-module list.
        /// The order of the Add calls below is the order of the entries in ListSubModules.
        /// </summary>
        public ServiceProviderEditDTO()
        {
            List<UdfDisplaySubModule> list = new List<UdfDisplaySubModule>();
            // Each entry pairs a display label with the element ids it covers. The first five
            // entries give two ids each, in the form of a group id followed by a list id.
            list.Add(new UdfDisplaySubModule() { ModuleName = "银行账户", ModuleIds = new string[] { "qt-groupBannerLineBANK", "qt-ulBannerLineBANK" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "运输方式", ModuleIds = new string[] { "qt-groupBannerLineTM", "qt-ulBannerLineTM" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "承运商设备", ModuleIds = new string[] { "qt-groupBannerLine1", "qt-ulBannerLine1" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "中转站", ModuleIds = new string[] { "qt-groupBannerPlan", "qt-ulBannerPlan" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "付款计划", ModuleIds = new string[] { "qt-groupBannerPlan", "qt-ulBannerPlan" } });
            // This and the remaining four entries give a single id instead of a pair. Code that
            // reads ModuleIds therefore cannot assume two elements per entry.
            list.Add(new UdfDisplaySubModule() { ModuleName = "关联租户", ModuleIds = new string[] { "_RelationTenantPartial" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "接口key", ModuleIds = new string[] { "_ApiKeyPartial" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "可视化图标", ModuleIds = new string[] { "spAtt" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "微信查单二维码", ModuleIds = new string[] { "qrcodeWidget" } });
            list.Add(new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new string[] { "attachmentWidget" } });

            // The inherited property is assigned only once every entry has been added. Anything
            // that replaces ListSubModules after construction discards these ten entries.
            this.ListSubModules = list;
        }

        /// <summary>
        /// Hidden GID field marked NotImport and given CompositiveKey = 2. The visible
        /// ServiceProviderID below carries PrimaryKey and Required instead.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput, CompositiveKey = 2)]
        [DataMember]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Hidden text value with no converter and no Bool control, so whatever string is posted is
        /// kept as it stands.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings by
        /// default, so a blank ID fails validation. AddOnly and ValidateSpecialCharacter are
        /// further DTOEdit flags set on this same key field.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        [DataMember]
        public string ServiceProviderID { get; set; }

        /// <summary>
        /// The name is also Required, so validation fails unless both the ID and the name are
        /// filled in.
        /// </summary>
        [Required]
        [DTOEdit("基础资料")]
        [DataMember]
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 服务商简称
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }

        /// <summary>
        /// 服务商群组
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 服务商描述
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }
        /// <summary>
        /// Hidden companion to DomainName with no converter of its own. DomainName above is a
        /// drop-down flagged AddOnly, with DropDownListIsNeedEmpty set to false so it offers no
        /// empty choice.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.HiddenInput)]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 服务商类型
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "SPTypePSC")]
        public string ServiceProviderTypePSC { get; set; }
        /// <summary>
        /// WebUrl
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string WebUrl { get; set; }

        /// <summary>
        /// Multi-select stored in one string, so several selections arrive together in a single
        /// value rather than as a list. Its converter is given an empty key argument.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConvertWhConfig), "")]
        public string AssignWhID { get; set; }
        /// <summary>
        /// 银行
        /// </summary>
        [NotImport]
        [DTOEdit("基础资料", CType = ControlType.HiddenInput)]
        [DataMember]
        public string Bank { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [NotImport]
        [DTOEdit("基础资料", CType = ControlType.HiddenInput)]
        [DataMember]
        public string BankAccount { get; set; }
        /// <summary>
        /// 账单车牌
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.Text)]
        [DataMember]
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 统一码
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string UNIFY_CODE { get; set; }

        /// <summary>
        /// 开票抬头
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }
        /// <summary>
        /// 付款条款
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 增值税
        /// </summary>
        [DTOEdit("基础资料")]
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [NotImport]
        [DTOEdit("基础资料")]
        [DataMember]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 对账日
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DateTime, DateTimeFormat = "dd")]
        [DataMember]
        public string STATEMENT_CONSULT_DAY { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// Y/N flag shown as a Bool control. The map "Y:是,N:否" pairs each stored code with its
        /// label, so Y and N are the only codes that get a label.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_STATEMENT_SP { get; set; }
        /// <summary>
        /// Hidden field that receives the GID picked in the DEFAULT_STATEMENT_SP_ID autocomplete.
        /// That autocomplete names this property by string in AutoComplateSndID.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string DEFAULT_STATEMENT_SP_GID { get; set; }

        /// <summary>
        /// Autocomplete whose list and advanced-search actions are given by name, with its
        /// advanced-search form typed by ServiceProviderQueryDTO. Renaming DEFAULT_STATEMENT_SP_GID
        /// without updating AutoComplateSndID would break the link between the two fields.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.AutoComplete, AutoComplateSourceUrl = "GetStatementServiceProviderList", AutoComplateSndID ="DEFAULT_STATEMENT_SP_GID", AutoComplateAdvancedSearchAction ="GetStatementServiceProviderListByPage"
            , AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string DEFAULT_STATEMENT_SP_ID { get; set; }
        /// <summary>
        /// Read-only text box marked NotImport. Nothing in this class sets it.
        /// </summary>
        [NotImport]
        [DTOEdit("基础资料", CType = ControlType.TextBox, ReadOnly = true)]
        [DataMember]
        public string DEFAULT_STATEMENT_SP_NAME { get; set; }
        /// <summary>
        /// Country autocomplete converted through IConvertCountryInfoCode3ID with the key
        /// "CountryCode3ID". The area selector below names this property in DefaultValueByID.
        /// </summary>
        [DTOEdit("地址", CType = ControlType.AutoComplete, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            , AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string COUNTRY { get; set; }
        /// <summary>
        /// Area selector marked NotImport that names five other properties by string: Province,
        /// City, COUNTY and STREET_NAME as its targets, and COUNTRY as its default. Each string has
        /// to keep matching its property's name.
        /// </summary>
        [NotImport]
        [DTOEdit("地址", CType = ControlType.areaSelector, URL = "GetAddress", ProvinceByID = "Province", CityByID = "City", CountyByID = "COUNTY", StreetByID = "STREET_NAME", DefaultValueByID = "COUNTRY")]
        [DataMember]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// Hidden target of the area selector. It is the only one of the four that has a converter,
        /// keyed on "ProvinceID" with the third argument false.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertProvince), "ProvinceID",false)]
        public string Province { get; set; }
        /// <summary>
        /// Hidden target of the area selector with no converter, as are COUNTY and STREET_NAME, so
        /// the raw selected value is stored.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string City { get; set; }
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string COUNTY { get; set; }
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DTOEdit("地址")]
        [DataMember]
        public string ZIP { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DTOEdit("地址")]
        public string ContactName { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOEdit("地址")]
        public string ContactTel { get; set; }
        /// <summary>
        /// 联系传真
        /// </summary>
        [DTOEdit("地址")]
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// 邮件
        /// </summary>
        [DTOEdit("地址", ValidateIsEmail = true)]
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// 联系人2
        /// </summary>
        [DTOEdit("地址")]
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// 联系电话2
        /// </summary>
        [DTOEdit("地址")]
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 联系传真2
        /// </summary>
        [DTOEdit("地址")]
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// 邮件2
        /// </summary>
        [DTOEdit("地址", ValidateIsEmail = true)]
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// Hidden Email marked NotImport. It is kept apart from CONTACT_EMAIL1 and CONTACT_EMAIL2,
        /// which carry ValidateIsEmail while this field does not.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DTOEdit("地址", CType = ControlType.MultiLine)]
        [DataMember]
        public string Address { get; set; }



        /// <summary>
        /// Hidden TTID value, marked NotImport and never shown as a visible control.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string TTID { get; set; }


        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SpUdf1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SpUdf2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SpUdf3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SpUdf4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SpUdf5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SP_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SP_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SP_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SP_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SP_UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF14 { get; set; }
        /// <summary>
        /// 自定义15
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF16 { get; set; }
        /// <summary>
        /// 自定义17
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string SERVICEPROVIDER_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("自定义字段", CType = ControlType.MultiLine)]
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// Hidden field that receives the account picked in the DEFAULT_DRIVER_NAME autocomplete.
        /// The link is the AutoComplateSndID string on that property.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string DEFAULT_DRIVER_ACCOUNT { get; set; }
        /// <summary>
        /// Driver autocomplete whose advanced-search form is typed by DriverMstQueryDTO from the
        /// mobile DTOs. The visible text holds the name, while the picked account goes into
        /// DEFAULT_DRIVER_ACCOUNT.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.AutoComplete, AutoComplateSourceUrl = "GetAutoSearchDriverMst",
          AutoComplateSndID = "DEFAULT_DRIVER_ACCOUNT"
          , AutoComplateAdvancedSearchAction = "GetSearchDriverMst"
          , AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string DEFAULT_DRIVER_NAME { get; set; }
        /// <summary>
        /// 账单天数
        /// </summary>
        [DTOEdit("规则设置")]
        [DataMember]
        public decimal TEMP_ASSESSMENT_DAYS { get; set; }

        /// <summary>
        /// TEMP_ASSESSMENT_DAYS above is a non-nullable decimal, so it reads 0 when never set,
        /// whereas TAX_RATE is null. This drop-down has an empty choice and reads the public system
        /// codes under "CreateSpInvoiceRule". That source is separate from IPrivateSysCodeConvert,
        /// used by fields such as PayMethod.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CreateSpInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// Same drop-down setup as CREATE_INVOICE_RULE, keyed on "StatusSpConfirmSpiClaim" in the
        /// public codes.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusSpConfirmSpiClaim")]
        public string SP_CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// CONFIRM_SPI_CLAIM and CREATE_STA_CLAIM both read the "StatusClaim" key, so they offer
        /// the same options.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        public string CONFIRM_SPI_CLAIM { get; set; }
        [DTOEdit("规则设置", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// Multi-select with Width 450 and IsNewLine set. Selected codes from "SplitStatementPSC"
        /// arrive joined in one string.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.MultiSelect, Width = 450, IsNewLine = true)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "SplitStatementPSC")]
        public string SPLIT_STA_CLAIM { get; set; }
        /// <summary>
        /// Y/N flag with the same "Y:是,N:否" map as the other Bool fields in this group.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string CREATE_STA_BY_QP { get; set; }
        /// <summary>
        /// 是否生成POD
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_POD { get; set; }
        /// <summary>
        /// 是否上传回单照片，是否自动关闭，是否收回纸质回单，是否退回签收
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGNED_IN_BATCHES { get; set; }
        /// <summary>
        /// The two fields above it are hidden, yet still carry the Y/N map. This one is a visible
        /// Bool control in the rule settings group.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHARGEBAC { get; set; }
        /// <summary>
        /// Visible Y/N flag in the rule settings group. Only Y and N have labels.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// Visible Y/N flag in the rule settings group, mapped the same way.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATEDATE { get; set; }
        /// <summary>
        /// Visible Y/N flag in the rule settings group, mapped the same way as IS_CHARGEBAC.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_KPICHARGEBAC { get; set; }
        /// <summary>
        /// Visible Y/N flag and the last Bool field in the rule settings group.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string REFRESH_ADJUST_INVOICE { get; set; }
        /// <summary>
        /// Multi-select reading the public codes under "PodSetting". SP_BID_GROUP below uses the
        /// private converter instead, so the two lists come from different sources.
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }
        /// <summary>
        /// 服务商竞价分组
        /// </summary>
        [DTOEdit("规则设置", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SP_BID_GROUP { get; set; }
        /// <summary>
        /// Hidden text flag with no converter, kept as posted. IS_USED_WMS below is handled the
        /// same way.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_USED_TMS { get; set; }
        /// <summary>
        /// Hidden text flag with no converter.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// The only field in the "数据流转" group. It is a Y/N Bool flag.
        /// </summary>
        [DTOEdit("数据流转", CType = ControlType.Bool)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYN_ITEM { get; set; }


        /// <summary>
        /// Hidden value marked NotImport and never shown as a visible control.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string RelationTTID { get; set; }

        /// <summary>
        /// Every property from here through IS_SYNC_W carries NotImport. This drop-down reads the
        /// public codes under "InterfaceTypeSC" and, unlike the other drop-downs in the rule
        /// settings group, sets no DropDownListIsNeedEmpty value.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置", CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "InterfaceTypeSC")]
        public string INTERFACE_TYPE { get; set; }
        /// <summary>
        /// First of four plain text code fields in the interface settings group. None of the four
        /// has a converter.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置")]
        [DataMember]
        public string DELIVERY_CODE { get; set; }
        /// <summary>
        /// Plain text code field in the interface settings group with no converter.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置")]
        [DataMember]
        public string ARRIVE_CODE { get; set; }
        /// <summary>
        /// Plain text code field in the interface settings group with no converter.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置")]
        [DataMember]
        public string SIGN_CODE { get; set; }
        /// <summary>
        /// Plain text code field in the interface settings group with no converter.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置")]
        [DataMember]
        public string REJECTION_CODE { get; set; }
        /// <summary>
        /// Uses the Text control, the same CType as BILL_FROM, rather than the default control its
        /// neighbours get.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置", CType = ControlType.Text)]
        [DataMember]
        public string INTERFACE_URL { get; set; }
        /// <summary>
        /// Multi-line setting text and the only property in the class marked IgnoreXss. That
        /// attribute needs to stay with this field if the field is moved or renamed.
        /// </summary>
        [NotImport]
        [DTOEdit("接口设置", CType = ControlType.MultiLine)]
        [DataMember]
        [IgnoreXss]
        public string INTERFACE_SETTING { get; set; }
        /// <summary>
        /// Hidden value marked NotImport and never shown as a visible control.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string INTERFACE_VALUE { get; set; }
        /// <summary>
        /// Hidden key value marked NotImport and never shown as a visible control.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string API_KEY { get; set; }

        /// <summary>
        /// Hidden flag marked NotImport, with no converter.
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// Placed in the basic-data group but rendered as a hidden input, so it never appears there
        /// as a visible control.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// The only property with no DTOEdit attribute, so it gets no form control. The constructor
        /// does not create this list, so it stays null until something assigns it.
        /// </summary>
        [DataMember]
        public List<SCM.Configration.DTO.Import.ServiceProviderBankImportDTO> BankAccountList { get; set; }

        /// <summary>
        /// Hidden text flag with no converter, kept as posted.
        /// </summary>
        [DTOEdit("", CType = ControlType.HiddenInput)]
        [DataMember]
        public string IS_ATTACHMENT { get; set; }


    }
}
