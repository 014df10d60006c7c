using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Contract.Common.AMS
{
    /// <summary>
    /// Appointment_Order_Detail
    /// </summary>   
    public class AppointmetOrderDetail
    {
        /// <summary>
        /// Line number stored as a decimal. On this class only SkuId carries DataMember and
        /// Required.
        /// </summary>
        public decimal LineId { get; set; }

        public string SkuGid { get; set; }

        public string OwnerId { get; set; }
        /// <summary>
        /// 物料编码	
        /// </summary>	
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string SkuId { get; set; }
        /// <summary>
        /// 物料描述	
        /// </summary>	
        public string SkuName { get; set; }

        /// <summary>
        /// Kept separate from SkuName; both are optional strings.
        /// </summary>
        public string SkuDesc { get; set; }
        /// <summary>
        /// SKU产品属性1ID
        /// </summary>	
        public string ProductTypeId { get; set; }

        public string ProductTypeGid { get; set; }
        /// <summary>
        /// SKU产品属性2ID
        /// </summary>	
        public string ProductTypeId2 { get; set; }

        public string PackGid { get; set; }

        public string PackId { get; set; }

        public string PackType { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>	
        public string EaUomId { get; set; }

        /// <summary>
        /// OrderQty, Volume and NetWgt are non-nullable, so a missing value arrives as 0.
        /// </summary>
        public decimal OrderQty { get; set; }

        public decimal Volume { get; set; }

        public decimal NetWgt { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF1
        /// </summary>	
        public string ASDUdf1 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF2
        /// </summary>	
        public string ASDUdf2 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF3
        /// </summary>	
        public string ASDUdf3 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF4
        /// </summary>	
        public string ASDUdf4 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF5
        /// </summary>	
        public string ASDUdf5 { get; set; }

        public string VolumeUom { get; set; }

        public decimal GrossWgt { get; set; }

        public string GrossWgtUom { get; set; }

        /// <summary>
        /// Non-nullable, so an absent pack count is 0.
        /// </summary>
        public decimal DetailPackCount { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF6
        /// </summary>	
        public string ASDUdf6 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF7
        /// </summary>	
        public string ASDUdf7 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF8
        /// </summary>	
        public string ASDUdf8 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF9
        /// </summary>	
        public string ASDUdf9 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF10
        /// </summary>	
        public string ASDUdf10 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF11
        /// </summary>	
        public string ASDUdf11 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF12
        /// </summary>	
        public string ASDUdf12 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF13
        /// </summary>	
        public string ASDUdf13 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF14
        /// </summary>	
        public string ASDUdf14 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF15
        /// </summary>	
        public string ASDUdf15 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF16
        /// </summary>	
        public string ASDUdf16 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF17
        /// </summary>	
        public string ASDUdf17 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF18
        /// </summary>	
        public string ASDUdf18 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF19
        /// </summary>	
        public string ASDUdf19 { get; set; }
        /// <summary>
        /// 直送快递入库送货单订单明细UDF20
        /// </summary>	
        public string ASDUdf20 { get; set; }

        /// <summary>
        /// Line-level remark, distinct from the header Remark.
        /// </summary>
        public string AodRemark { get; set; }

        /// <summary>
        /// External lot number as free text.
        /// </summary>
        public string ExternalLot { get; set; }
    }

    /// <summary>
    /// Appointment header plus its lines. Items is null until it is assigned.
    /// </summary>
    public class AppointmetOrderWithDetailDto : AppointmetOrderDto
    {      
        public List<AppointmetOrderDetail> Items { get; set; }
    }
}
