using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Query
{
    /// <summary> 商品序列号库存 查询DTO </summary>
	public partial class TtLfInvSerialQueryDTO : UdfDTO
    {
			 /// <summary>
             /// 库房
             /// </summary>
            [DataMember]          
            public string WH_ID { get; set; }
        
			 /// <summary>
             /// 序列号GUID
             /// </summary>
            [DataMember]          
            public string SERIAL_GUID { get; set; }
        
			 /// <summary>
             /// 序列号
             /// </summary>
            [DataMember]          
            public string SERIAL_NO { get; set; }
        
			 /// <summary>
             /// 货主
             /// </summary>
            [DataMember]          
            public string OWNER_ID { get; set; }
        
			 /// <summary>
             /// 商品
             /// </summary>
            [DataMember]          
            public string SKU_ID { get; set; }
        
			 /// <summary>
             /// 商品名称
             /// </summary>
            [DataMember]          
            public string SKU_NAME { get; set; }
        
			 /// <summary>
             /// 箱号
             /// </summary>
            [DataMember]          
            public string CARTON_NUMBER { get; set; }
        
			 /// <summary>
             /// LPN
             /// </summary>
            [DataMember]          
            public string LPN_ID { get; set; }
        
			 /// <summary>
             /// 拣配箱
             /// </summary>
            [DataMember]          
            public string CASE_ID { get; set; }
        
			 /// <summary>
             /// 货位
             /// </summary>
            [DataMember]          
            public string LOC { get; set; }
        
			 /// <summary>
             /// 货品批号
             /// </summary>
            [DataMember]          
            public string LOT { get; set; }
        
			 /// <summary>
             /// KEY批号
             /// </summary>
            [DataMember]          
            public string KEY_LOT { get; set; }
        
			 /// <summary>
             /// 入库订单
             /// </summary>
            [DataMember]          
            public string RECEIPT_ID { get; set; }
        
			 /// <summary>
             /// 入库订单明细ID
             /// </summary>
            [DataMember]          
            public decimal? RECEIPT_LINE_ID { get; set; }
        
			 /// <summary>
             /// 商品状态
             /// </summary>
            [DataMember]          
            public string SKU_PROPERTY { get; set; }
        
			 /// <summary>
             /// 外部批次
             /// </summary>
            [DataMember]          
            public string EXTERNAL_LOT { get; set; }
        
			 /// <summary>
             /// 供应商
             /// </summary>
            [DataMember]          
            public string VENDOR_ID { get; set; }
        
			 /// <summary>
             /// 生产日期
             /// </summary>
            [DataMember]          
            public DateTime? PRODUCE_DATE { get; set; }
        
			 /// <summary>
             /// 保质期
             /// </summary>
            [DataMember]          
            public DateTime? EXPIRE_DATE { get; set; }
        
			 /// <summary>
             /// 批次属性1
             /// </summary>
            [DataMember]          
            public string LOT_ATTR01 { get; set; }
        
			 /// <summary>
             /// 批次属性2
             /// </summary>
            [DataMember]          
            public string LOT_ATTR02 { get; set; }
        
			 /// <summary>
             /// 批次属性3
             /// </summary>
            [DataMember]          
            public string LOT_ATTR03 { get; set; }
        
			 /// <summary>
             /// 批次属性4
             /// </summary>
            [DataMember]          
            public string LOT_ATTR04 { get; set; }
        
			 /// <summary>
             /// 批次属性5
             /// </summary>
            [DataMember]          
            public string LOT_ATTR05 { get; set; }
        
			 /// <summary>
             /// 批次属性6
             /// </summary>
            [DataMember]          
            public string LOT_ATTR06 { get; set; }
        
			 /// <summary>
             /// 批次属性7
             /// </summary>
            [DataMember]          
            public string LOT_ATTR07 { get; set; }
        
			 /// <summary>
             /// 批次属性8
             /// </summary>
            [DataMember]          
            public string LOT_ATTR08 { get; set; }
        
			 /// <summary>
             /// 批次属性9
             /// </summary>
            [DataMember]          
            public string LOT_ATTR09 { get; set; }
        
			 /// <summary>
             /// 批次属性10
             /// </summary>
            [DataMember]          
            public string LOT_ATTR10 { get; set; }
        
			 /// <summary>
             /// 批次属性11
             /// </summary>
            [DataMember]          
            public string LOT_ATTR11 { get; set; }
        
			 /// <summary>
             /// 批次属性12
             /// </summary>
            [DataMember]          
            public string LOT_ATTR12 { get; set; }
        
			 /// <summary>
             /// 批次属性13
             /// </summary>
            [DataMember]          
            public string LOT_ATTR13 { get; set; }
        
			 /// <summary>
             /// 批次属性14
             /// </summary>
            [DataMember]          
            public string LOT_ATTR14 { get; set; }
        
			 /// <summary>
             /// 批次属性15
             /// </summary>
            [DataMember]          
            public string LOT_ATTR15 { get; set; }
        
			 /// <summary>
             /// 创建人
             /// </summary>
            [DataMember]          
            public string CREATED_BY { get; set; }
        
			 /// <summary>
             /// 创建时间
             /// </summary>
            [DataMember]          
            public DateTime? CREATED_DATE { get; set; }
        
			 /// <summary>
             /// 修改人
             /// </summary>
            [DataMember]          
            public string UPDATED_BY { get; set; }
        
			 /// <summary>
             /// 修改时间
             /// </summary>
            [DataMember]          
            public DateTime? UPDATED_DATE { get; set; }
        
			 /// <summary>
             /// 出货订单
             /// </summary>
            [DataMember]          
            public string SHIPPING_ORDER_ID { get; set; }
        
			 /// <summary>
             /// 出货订单明细ID
             /// </summary>
            [DataMember]          
            public decimal? ORDER_LINE_ID { get; set; }
        
	}
}
