using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 传输对象:InvCountDetail
    /// </summary>
    public class InvCountDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 盘点单明细ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen=true,SortID=1,Width=50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen=true,SortID=2,Width=120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen=true,SortID=3,Width=150)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen=true,SortID=4,Width=100)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 盘点单状态(Sys)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.WMS7.IConvertSysCode), "InvCountStatus")]
        public string INVCOUNT_STATUS_SC { get; set; }
        /// <summary>
        /// 盘点单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string INVCOUNT_ID { get; set; }
        /// <summary>
        /// 盘点类型(INVENTORY_COUNT_TYPE)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string INVCOUNT_DETAIL_TYPE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string INVCOUNT_STATUS_CODE { get; set; }
        /// <summary>
        /// 原始数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal INV_CASE_QTY { get; set; }
        /// <summary>
        /// 箱装量
        /// </summary>
        [DataMember]
        public decimal CASE_LEVEL_QTY { get; set; }
        /// <summary>
        /// 原始库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal ORIGINAL_INV_QTY { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// 实盘数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true,RowEditable=true)]
        public decimal COUNT_QTY { get; set; }
        /// <summary>
        /// 实盘箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal COUNT_CASE_QTY { get; set; }
        /// <summary>
        /// 实盘LPN数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal COUNT_LPN_QTY { get; set; }
        /// <summary>
        /// 差异数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal DIFF_QTY { get; set; }
        /// <summary>
        /// 差异调整数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal ADJ_CASE_QTY { get; set; }
        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 是否有差异
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DIFF { get; set; }
        /// <summary>
        /// 盘点差异原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.WMS7.IConvertSysCode), "ReasonInventoryDifference")]
        public string INV_COUNT_DIFF_REASON { get; set; }
        /// <summary>
        /// 是否允许盘盈
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.WMS7.IConvertSysCode), "InvCountSurplusType")]
        public string IS_WITHOUT_OVERAGE { get; set; }
        /// <summary>
        /// 是否允许新增库存
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ADD { get; set; }
        /// <summary>
        /// 盘点人
        /// </summary>
        [DataMember]
        public string COUNTED_BY { get; set; }
        /// <summary>
        /// 盘点时间
        /// </summary>
        [DataMember]
        public DateTime? COUNTED_DATE { get; set; }
        /// <summary>
        /// 盘点任务ID
        /// </summary>
        [DataMember]
        public string INVCOUNT_TASK_ID { get; set; }
        /// <summary>
        /// 任务分配人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }
        /// <summary>
        /// 任务分配时间
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// 生产批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string LOT { get; set; }
        /// <summary>
        /// 唯一批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 整盘ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 款式(SkuProperty)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库单明细编号
        /// </summary>
        [DataMember]
        [DTOQuery(Width=100)]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 电表码
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 质保天数
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 配置
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 色标
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 库存类别
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 冻结原因
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次备注
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次扩展字段9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次扩展字段10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次扩展字段11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次扩展字段12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次扩展字段13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次扩展字段14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次扩展字段15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次扩展字段16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次扩展字段17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次扩展字段18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次扩展字段19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次扩展字段20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次扩展字段21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次扩展字段22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次扩展字段23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次扩展字段24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次扩展字段25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26(SYS_CODE[ATTR26])
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次扩展字段27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次扩展字段28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次扩展字段29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次扩展字段30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 单据扩展字段1
        /// </summary>
        [DataMember]
        public string B_UDF1 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段1
        /// </summary>
        [DataMember]
        public string IC_DUDF1 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段2
        /// </summary>
        [DataMember]
        public string IC_DUDF2 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段3
        /// </summary>
        [DataMember]
        public string IC_DUDF3 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段4
        /// </summary>
        [DataMember]
        public string IC_DUDF4 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段5
        /// </summary>
        [DataMember]
        public string IC_DUDF5 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段6
        /// </summary>
        [DataMember]
        public string IC_DUDF6 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段7
        /// </summary>
        [DataMember]
        public string IC_DUDF7 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段8
        /// </summary>
        [DataMember]
        public string IC_DUDF8 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段9
        /// </summary>
        [DataMember]
        public string IC_DUDF9 { get; set; }
        /// <summary>
        /// 盘点详细表扩展字段10
        /// </summary>
        [DataMember]
        public string IC_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string IC_REMARK { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 盘点任务分配规则编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string TASK_ASSIGN_RULE_ID { get; set; }
        /// <summary>
        /// 货品UDF
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }
        /// <summary>
        /// 货品箱规
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal? PACK_CASE_QTY { get; set; }
        /// <summary>
        /// 库位所属分组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string LOC_GROUP { get; set; }
        /// <summary>
        /// WH+ZONE+LOC+SKU_OWNER_ID+SKU_ID+LOT+LPN_ID+CASE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// 货品信息对象
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public SkuQueryDTO SKU { get; set; }
        /// <summary>
        /// 保质期天数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 货品uder_define1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string SKU_UDF1 { get; set; }
    }
}
