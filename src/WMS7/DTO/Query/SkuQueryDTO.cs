using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// SKU
    /// <para/>表  名:SKU
    /// </summary>
    public class SkuQueryDTO : UdfDTO
{
        /// <summary>
		/// SKU
        ///<para/> 数据类型: VARCHAR2(30)
		/// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SKU_ID{ get; set; }
        /// <summary>
		/// 货主
        ///<para/>SKU经营权的拥有者
        ///<para/> 数据类型: VARCHAR2(30)
		/// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string OWNER_ID{ get; set; }

        /// <summary>
        /// Composite key joining OWNER_ID and SKU_ID with the three-character separator "|^|". For
        /// example, OWNER_ID "A01" and SKU_ID "X9" give "A01|^|X9". It has no setter, so it is
        /// rebuilt from the two ids on every read and is never taken from incoming data. A null
        /// part becomes an empty string in the interpolation, so a null OWNER_ID with SKU_ID "X9"
        /// gives "|^|X9", and two nulls give "|^|" rather than null. The value splits back into
        /// exactly one owner and SKU only while neither id contains "|^|". Any change to the
        /// separator or the order changes every key this property produces, so anything that
        /// compares or splits these keys must change with it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string OWNER_SKU_ID => $"{OWNER_ID}|^|{SKU_ID}";
        /// <summary>
        ///<para/> 数据类型: VARCHAR2(30)
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID{ get; set; }

        /// <summary>
		/// SKU名称
		/// 数据类型: VARCHAR2(200)
		/// </summary>
		[DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        /// <summary>
		/// SKU名称2
		/// 数据类型: VARCHAR2(200)
		/// </summary>
		[DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }
        /// <summary>
		/// 默认包装
		/// 数据类型: VARCHAR2(10)
		/// </summary>
		[DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
		/// 货主
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
		/// 包装组
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string CARTON_GROUP { get; set; }
        /// <summary>
		/// 批号模板
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
		/// 商品分类
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
		/// SKU分类2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string SKU_CLASS_ID2 { get; set; }
        /// <summary>
		/// SKU特性
		/// 数据类型: VARCHAR2(1000)
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }
        /// <summary>
		/// 危险品编码
		/// 数据类型: VARCHAR2(18)
		/// </summary>
		[DataMember]
        public string HAZMAT_CODE { get; set; }
        /// <summary>
		/// 海关产品编码
		/// 数据类型: VARCHAR2(18)
		/// </summary>
		[DataMember]
        public string HS_CODE { get; set; }
        /// <summary>
		/// 每件货物清关清单序号(项号)
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string CUSTOMS_ITEM_NO { get; set; }
        /// <summary>
		/// 原产国
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
		/// 是否可用
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
		/// 长(cm)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
		/// 宽(CM)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
		/// 高(CM)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
		/// 体积(M3)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
		/// 重量(KG)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal GROSS_WGT { get; set; }
        /// <summary>
		/// 净重(KG)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal NET_WGT { get; set; }
        /// <summary>
		/// 皮重(KG)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal TARE_WGT { get; set; }
        /// <summary>
		/// 物流重量(KG)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal VOLUME_WGT { get; set; }
        /// <summary>
		/// 尺寸
		/// 数据类型: VARCHAR2(40)
		/// </summary>
		[DataMember]
        public string SKU_SIZE { get; set; }
        /// <summary>
		/// 颜色
		/// 数据类型: VARCHAR2(100)
		/// </summary>
		[DataMember]
        public string SKU_COLOR { get; set; }
        /// <summary>
		/// 款式
		/// 数据类型: VARCHAR2(200)
		/// </summary>
		[DataMember]
        public string SKU_STYLE { get; set; }
        /// <summary>
		/// SKU规格
		/// 数据类型: VARCHAR2(60)
		/// </summary>
		[DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
		/// 采购价(元)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden =true)]
        public string PO_PRICE { get; set; }
        /// <summary>
		/// 出货价(元)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SALE_PRICE { get; set; }
        /// <summary>
		/// 商品轮检周期(天)
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
		/// 商品预分配规则(暂未使用)
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
		/// 商品分配规则
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
		/// 区域名称
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
		/// 是否全局
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }
        /// <summary>
		/// 创建人
		/// 数据类型: VARCHAR2(64)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
		/// 创建时间
		/// 数据类型: TIMESTAMP(9)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
		/// 修改人
		/// 数据类型: VARCHAR2(64)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
		/// 修改时间
		/// 数据类型: TIMESTAMP(9)
		/// </summary>
		[DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
		/// 商品简称
		/// 数据类型: VARCHAR2(15)
		/// </summary>
		[DataMember]
        public string SKU_SHORT_NAME { get; set; }
        /// <summary>
		/// 油桶系数
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal? TARE_FACTOR { get; set; }
        /// <summary>
		/// 溢装系数
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        public decimal? SURPLUS_FACTOR { get; set; }
        /// <summary>
		/// SKU别名1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }
        /// <summary>
		/// 中药批准文号
		/// 数据类型: VARCHAR2(50)
		/// </summary>
		[DataMember]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        /// <summary>
		/// 生产厂家
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        public string FACTORY_ID { get; set; }
        /// <summary>
		/// 生产厂家名称
		/// 数据类型: VARCHAR2(60)
		/// </summary>
		[DataMember]
        public string FACTORY_NAME { get; set; }
        /// <summary>
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAINTENANCE { get; set; }
        /// <summary>
		/// 数据类型: NUMBER(3)
		/// </summary>
		[DataMember]
        public int MAINTENANCE_CYCLE { get; set; }
        /// <summary>
		/// 上次保养日期
		/// 数据类型: DATE
		/// </summary>
		[DataMember]
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        /// <summary>
		/// 是否易损件
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CONSUMABLES { get; set; }
        /// <summary>
		/// 是否需要回购
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }
        /// <summary>
		/// 是否禁用
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_FORBID { get; set; }
        /// <summary>
		/// 是否提示销售
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SALE_PROMPTION { get; set; }
        /// <summary>
		/// 是否跟踪供应商
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_TRACK_VENDOR { get; set; }
        /// <summary>
		/// 保质起算类型
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHELF_LIFE_TYPE_SC { get; set; }
        /// <summary>
		/// 处理天数
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }
        /// <summary>
		/// 备货天数
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        /// <summary>
		/// 有效天数
		/// 数据类型: NUMBER(20,4)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        /// <summary>
		/// 是否保质期
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SHELF_LIFE { get; set; }
        /// <summary>
		/// 温度
		/// 数据类型: VARCHAR2(20)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
		/// 默认收货区域
		/// 数据类型: VARCHAR2(20)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GROUP1 { get; set; }
        /// <summary>
		/// 预留字段2
		/// 数据类型: NVARCHAR2(200)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GROUP2 { get; set; }
        /// <summary>
		/// 预留字段3
		/// 数据类型: NVARCHAR2(200)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GROUP3 { get; set; }
        /// <summary>
		/// 预留字段4
		/// 数据类型: NVARCHAR2(200)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GROUP4 { get; set; }
        /// <summary>
		/// 预留字段5
		/// 数据类型: NVARCHAR2(200)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_GROUP5 { get; set; }
        /// <summary>
		/// 生命周期
		/// 数据类型: VARCHAR2(1)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string LIEF_CYCLE { get; set; }
        /// <summary>
		/// 生命周期停用日期
		/// 数据类型: NVARCHAR2(200)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }
        /// <summary>
		/// 默认分配仓
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        /// <summary>
		/// 默认供应商
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        /// <summary>
		/// 转货发货仓(用于直送方式,若为空则取当前仓)
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        /// <summary>
		/// 转货商品(用于直送方式)
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        /// <summary>
		/// 供应商别名1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ALIAS1 { get; set; }
        /// <summary>
		/// 供应商别名2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ALIAS2 { get; set; }
        /// <summary>
		/// 供应商别名3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ALIAS3 { get; set; }
        /// <summary>
		/// 供应商别名4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ALIAS4 { get; set; }
        /// <summary>
		/// 供应商别名5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ALIAS5 { get; set; }
        /// <summary>
		/// SKU别名2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ALIAS2 { get; set; }
        /// <summary>
		/// SKU自定义字段1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF1 { get; set; }
        /// <summary>
		/// SKU自定义字段2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF2 { get; set; }
        /// <summary>
		/// SKU自定义字段3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF3 { get; set; }
        /// <summary>
		/// SKU自定义字段4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF4 { get; set; }
        /// <summary>
		/// SKU自定义字段5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF5 { get; set; }
        /// <summary>
		/// SKU自定义字段6
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF6 { get; set; }
        /// <summary>
		/// SKU自定义字段7
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF7 { get; set; }
        /// <summary>
		/// SKU自定义字段8
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF8 { get; set; }
        /// <summary>
		/// SKU自定义字段9
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF9 { get; set; }
        /// <summary>
		/// SKU自定义字段10
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF10 { get; set; }
        /// <summary>
		/// SKU备注
		/// 数据类型: VARCHAR2(100)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_REMARK { get; set; }
        /// <summary>
		/// SKU别名3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ALIAS3 { get; set; }
        /// <summary>
		/// SKU别名4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ALIAS4 { get; set; }
        /// <summary>
		/// SKU别名5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ALIAS5 { get; set; }
        /// <summary>
		/// 供应商1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID1 { get; set; }
        /// <summary>
		/// 供应商2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID2 { get; set; }
        /// <summary>
		/// 供应商3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID3 { get; set; }
        /// <summary>
		/// 供应商4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID4 { get; set; }
        /// <summary>
		/// 供应商5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID5 { get; set; }
        /// <summary>
		/// 客户1
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID1 { get; set; }
        /// <summary>
		/// 客户2
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID2 { get; set; }
        /// <summary>
		/// 客户3
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID3 { get; set; }
        /// <summary>
		/// 客户5
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID5 { get; set; }
        /// <summary>
		/// 客户4
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTONER_ID4 { get; set; }
        /// <summary>
		/// 区域
		/// 数据类型: VARCHAR2(30)
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE_ID { get; set; }
        /// <summary>
		/// 附件
		/// 数据类型: NVARCHAR2(500)
		/// </summary>
		[DataMember]
        public string IS_ATTACHMENT { get; set; }

    }
}
