/*
 * Holds one owner's editable record as a serializable data object. It carries string, decimal and
 * date fields and five lists of child setting objects. DTOEdit labels group the fields into basic
 * data, address, rule settings and logistics-finance sections, and many others are marked Hide.
 * The constructor fills the inherited ListSubModules with six entries in a fixed order, each
 * pairing a Chinese heading with one module id. OWNER_ID carries the only PrimaryKey and Required
 * attributes and is flagged AddOnly. Code fields take ConvertValue mappings, either an inline Y/N
 * table or a converter interface with a category name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.CommonData;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue;
using SCM.WMS7.DTO.Query;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// 货主词条编辑DTO
    /// </summary>
    public class OwnerEditDTO : UdfDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OwnerEditDTO()
        {
            //二级菜单
            this.ListSubModules = new System.Collections.Generic.List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule() { ModuleName = "订单类型", ModuleIds = new []{ "OrderType" } },
                new UdfDisplaySubModule() { ModuleName = "入库流程", ModuleIds = new []{ "ReceiptFlow" } },
                new UdfDisplaySubModule() { ModuleName = "出库流程", ModuleIds = new []{ "ShippingFlow" } },
                new UdfDisplaySubModule() { ModuleName = "库存流程", ModuleIds = new []{ "InvFlow" } },
                new UdfDisplaySubModule() { ModuleName = "操作设置", ModuleIds = new []{ "WorkSet" } },
                new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new []{ "_PartialAttatchment" } }
            };
        }

        /// <summary>
        /// 站点号
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        //基础资料
        /// <summary>
        /// 货主编码
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 货主短名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_SHORT_NAME { get; set; }

        /// <summary>
        /// 货主描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_DESCRIPTION { get; set; }

        /// <summary>
        /// PO单单号固定前缀
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// ASN单单号固定前缀
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ASN_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// SO单单号固定前缀
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 海关备案号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_VAT { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 授权全部站点
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_AHTUORIZED_ALL_WH { get; set; }

        //地址
        /// <summary>
        /// 客户自动产生标示
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_CREATE_CUSTOMER { get; set; }

        /// <summary>
        /// 国家---默认中国
        /// </summary>
        [DataMember]
        [DTOEdit("地址", DefaultValue = "CHN", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true)]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string OWNER_COUNTRY { get; set; }

        /// <summary>
        /// 地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AddressControl, URL = "GetAddress", CountyByID = "OWNER_COUNTY", ProvinceByID = "OWNER_STATE", CityByID = "OWNER_CITY", DefaultValueByID = "OWNER_COUNTRY", StreetByID = "OWNER_STREET_NAME")]
        public string OWNER_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string OWNER_STATE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_CITY { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string OWNER_COUNTY { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_STREET_NAME { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_ZIP { get; set; }

        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_CONTACT1 { get; set; }

        /// <summary>
        /// 联系人2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_CONTACT2 { get; set; }

        /// <summary>
        /// 电话1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_PHONE1 { get; set; }

        /// <summary>
        /// 电话2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_PHONE2 { get; set; }

        /// <summary>
        /// 传真1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_FAX1 { get; set; }

        /// <summary>
        /// 传真2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_FAX2 { get; set; }

        /// <summary>
        /// EMAIL1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_EMAIL1 { get; set; }

        /// <summary>
        /// EMAIL2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string OWNER_EMAIL2 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string OWNER_ADDRESS { get; set; }

        //规则设置
        /// <summary>
        /// 箱唛规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetCartonList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCartonListByPage", AutoComplateAdvancedSearchType = typeof(CartonQueryDTO))]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPackByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO))]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 批次规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetLotTemplateByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO))]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 入库分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO))]
        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 补货上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO))]
        public string REP_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 重分布上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO))]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 预配货规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO))]
        public string PREALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 配货规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO))]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 移库规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 盘点差异处理规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetInvCountDiffRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetInvCountDiffRuleListByPage", AutoComplateAdvancedSearchType = typeof(InvCountDiffRuleQueryDTO))]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }

        /// <summary>
        /// 库存合并规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetMergeRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetMergeRuleListByPage", AutoComplateAdvancedSearchType = typeof(MergeRuleQueryDTO))]
        public string MERGE_RULE_ID { get; set; }

        /// <summary>
        /// 盘点规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetInvCountRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetInvCountRuleListByPage", AutoComplateAdvancedSearchType = typeof(InvCountRuleQueryDTO))]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 装箱验证规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetValidationInRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetValidationInRuleListByPage", AutoComplateAdvancedSearchType = typeof(ValidationInRuleQueryDTO))]
        public string VALIDATION_IN_RULE_ID { get; set; }

        /// <summary>
        /// 拣货验证规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetValidationOtRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetValidationOtRuleListByPage", AutoComplateAdvancedSearchType = typeof(ValidationOtRuleQueryDTO))]
        public string VALIDATION_OT_RULE_ID { get; set; }

        /// <summary>
        /// 装箱规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetPalletizedRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetPalletizedRuleListByPage", AutoComplateAdvancedSearchType = typeof(PalletizedRuleQueryDTO))]
        public string PALLETIZED_RULE_ID { get; set; }

        /// <summary>
        /// 序列号规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetSerialRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSerialRuleListByPage", AutoComplateAdvancedSearchType = typeof(SerialRuleQueryDTO))]
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// 囤货规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetStockupRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetStockupRuleListByPage", AutoComplateAdvancedSearchType = typeof(StockupRuleQueryDTO))]
        public string STOCKUP_RULE_ID { get; set; }

        /// <summary>
        /// QC验收规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetQcRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetQcRuleListByPage", AutoComplateAdvancedSearchType = typeof(QcRuleQueryDTO))]
        public string QC_RULE_ID { get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetDistributeRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetDistributeRuleListByPage", AutoComplateAdvancedSearchType = typeof(DistributeRuleQueryDTO))]
        public string DISTRIBUTE_RULE_ID { get; set; }

        /// <summary>
        /// 入库分配库区默认码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue(typeof(IConvertSysCode), "PutawayOpportunity")]
        public string PUTAWAY_LOCATION_SC { get; set; }
        /// <summary>
        /// 入库暂存区库位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string IN_LOC { get; set; }
        /// <summary>
        /// 放行库位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string QC_IN_LOC { get; set; }
        /// <summary>
        /// 冻结库位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string QC_OUT_LOC { get; set; }
        /// <summary>
        /// QC退货库位 
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string RETURN_LOC { get; set; }
        /// <summary>
        /// 检查重量差异
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// 差异百分比
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? WEIGHT_DIFFERENCE_PERCENTAGE { get; set; }

        /// <summary>
        /// 重量差异绝对值/百分比
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public string WEIGHT_DIFFERENCE_MODE_SC { get; set; }

        /// <summary>
        /// 差异绝对值
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }

        /// <summary>
        /// 免租金仓储天数
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? FREE_STORAGE_DAYS { get; set; }

        /// <summary>
        /// 存储费生成规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "StorageGenMode")]
        public string STORAGE_GEN_MODE { get; set; }

        /// <summary>
        /// 付费方式
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// 拣货垫仓数量
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PICK_BOTTOMING_QTY { get; set; }

        /// <summary>
        /// 批次取号规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetBarcodeRuleList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetBarcodeRuleListByPage", AutoComplateAdvancedSearchType = typeof(BarcodeRuleQueryDTO))]
        public string BARCODE_RULE_ID { get; set; }

        /// <summary>
        /// 序列号管控方式
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SerialControl")]
        public string SERIAL_CONTROL { get; set; }

        /// <summary>
        /// 数据缺省规则组
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetSearchDataDefaultRuleTxt", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSearchDataDefaultRule", AutoComplateAdvancedSearchType = typeof(DataDefaultRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string DATA_DEFAULT_RULE_ID { get; set; }

        /// <summary>
        /// 拆零入规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetSearchDecomposingRuleTxt", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSearchDecomposingRule", AutoComplateAdvancedSearchType = typeof(global::SCM.WMS7.DTO.Query.DecomposingInRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string DECOMPOSING_IN_RULE_ID { get; set; }

        /// <summary>
        /// Kit查询组规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetGroupSupportRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetGroupSupportRuleListByPage", AutoComplateAdvancedSearchType = typeof(global::SCM.WMS7.DTO.Query.DecomposingInRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string GROUP_SUPPORT_RULE_ID { get; set; }

        /// <summary>
        /// 操作单核对规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetOperationRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOperationRuleByPage", AutoComplateAdvancedSearchType = typeof(global::SCM.WMS7.DTO.Query.OperationCheckRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string OPERATION_RULE_ID { get; set; }

        /// <summary>
        /// 箱唛规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetCartonRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCartonRuleByPage", AutoComplateAdvancedSearchType = typeof(global::SCM.Contract.Common.WMS7.Query.CartonRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string CARTON_RULE_ID { get; set; }

        /// <summary>
        /// Bom验证规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", AutoComplateSourceUrl = "GetBomValidationRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetBomValidationRuleByPage", AutoComplateAdvancedSearchType = typeof(global::SCM.WMS7.DTO.Query.BomValidationRuleQueryDTO), CType = DTOEditAttribute.ControlType.TextAndSearch)]
        public string BOM_VALIDATION_RULE_ID { get; set; }

        /// <summary>
        /// 耗材匹配规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.TextAndSearch, AutoComplateSourceUrl = "GetConsumablesMatchRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetConsumablesMatchRuleByPage", AutoComplateAdvancedSearchType = typeof(global::SCM.WMS7.DTO.Query.ConsumablesMatchRuleQueryDTO))]
        public string CONSUMABLES_MATCH_RULE_ID { get; set; }

        //金融物流控制
        /// <summary>
        /// 金融物流
        /// </summary>
        [DataMember]
        [DTOEdit("金融物流控制", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOGISTICS_FINANCE { get; set; }

        /// <summary>
        /// 金融物流管控方式
        /// </summary>
        [DataMember]
        [DTOEdit("金融物流控制", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LogisticsFinanceMode")]
        public string FINANCE_LOGISTICAL_CTRL_SC { get; set; }

        /// <summary>
        /// 金融物流使用管控
        /// </summary>
        [DataMember]
        [DTOEdit("金融物流控制", CType = DTOEditAttribute.ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LogisticsFinanceCheck")]
        public string LOGISTICS_FINANCE_CHECK { get; set; }

        /// <summary>
        /// 授信额度
        /// </summary>
        [DataMember]
        [DTOEdit("金融物流控制")]
        public decimal CREDIT_LIMIT { get; set; }

        /// <summary>
        /// 根据STYLE合单策略
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string SAME_WEIGHT_BY_STYLE { get; set; }

        //订单类型
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_REMARK { get; set; }

        //入库流程
        /// <summary>
        /// 打印标签标题
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string REPORT_TITLE { get; set; }
        /// <summary>
        /// Logo文件名
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string REPORT_LOGO { get; set; }
        /// <summary>
        /// ASN检验码1是否映射为入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ASNREFER_TO_LOT01 { get; set; }
        /// <summary>
        /// ASN检验码1固定值
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_REFER01 { get; set; }
        /// <summary>
        /// ASN检验码1映射入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_TO_LOT_ATTR01 { get; set; }
        /// <summary>
        /// ASN检验码2是否映射为入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ASNREFER_TO_LOT02 { get; set; }
        /// <summary>
        /// ASN检验码2固定值
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_REFER02 { get; set; }
        /// <summary>
        /// ASN检验码2映射入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_TO_LOT_ATTR02 { get; set; }
        /// <summary>
        /// ASN检验码3是否映射为入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ASNREFER_TO_LOT03 { get; set; }
        /// <summary>
        /// ASN检验码3固定值
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_REFER03 { get; set; }
        /// <summary>
        /// ASN检验码3映射入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_TO_LOT_ATTR03 { get; set; }
        /// <summary>
        /// ASN检验码4是否映射为入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ASNREFER_TO_LOT04 { get; set; }
        /// <summary>
        /// ASN检验码4固定值
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_REFER04 { get; set; }
        /// <summary>
        /// ASN检验码4映射入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_TO_LOT_ATTR04 { get; set; }
        /// <summary>
        /// ASN检验码5是否映射为入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_ASNREFER_TO_LOT05 { get; set; }
        /// <summary>
        /// ASN检验码5固定值
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_REFER05 { get; set; }
        /// <summary>
        /// ASN检验码5映射入库批次属性
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string ASN_TO_LOT_ATTR05 { get; set; }

        //其它
        /// <summary>
        /// 账套名称
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }


        //单据复制
        /// <summary>
        /// 复制货主编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hide)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Holds the Alr setting child rows of this owner. Unlike the scalar fields, it has
        /// DataMember but no DTOEdit attribute. The constructor does not create this list, so it
        /// stays null until a caller or a deserializer assigns one. Any code that iterates it
        /// should check for null first.
        /// </summary>
        [DataMember]
        public List<OwnerAlrSettingEditDTO> OwnerAlrSettingList { get; set; }

        /// <summary>
        /// Holds the OP setting child rows, typed as OwnerOPSettingEditDTO. Like the other four
        /// lists, it has no initializer and is left out of the constructor, so a new instance
        /// carries null here. An empty list and a null list are therefore distinct states that
        /// readers may meet.
        /// </summary>
        [DataMember]
        public List<OwnerOPSettingEditDTO> OwnerOPSettingList { get; set; }

        /// <summary>
        /// Holds the RP setting child rows. It has only the DataMember attribute, so none of the
        /// DTOEdit grouping, control-type or Hide options apply to it. Its value is null on
        /// construction until it is assigned.
        /// </summary>
        [DataMember]
        public List<OwnerRPSettingEditDTO> OwnerRPSettingList { get; set; }

        /// <summary>
        /// Holds the work setting child rows of this owner. It is declared and left unset in the
        /// same way as the other setting lists, so a reader cannot assume a non-null collection.
        /// </summary>
        [DataMember]
        public List<OwnerWorkSettingEditDTO> OwnerWorkSettingList { get; set; }

        /// <summary>
        /// Holds the type setting child rows. It is the last of the five collection properties, and
        /// like the rest it has DataMember and no initial value. Callers that add rows must assign
        /// a list before calling Add on it.
        /// </summary>
        [DataMember]
        public List<OwnerTypeSettingEditDTO> OwnerTypeSettingList { get; set; }
    }
}
