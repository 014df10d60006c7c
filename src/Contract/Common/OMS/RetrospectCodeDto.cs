using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Contract.Common.Oms
{
    /// <summary>
    /// Traceability code record. RetrospectUniqueId is required.
    /// </summary>
    [DataContract]
    public class RetrospectCodeDto
    {
        /// <summary>
        /// 溯源码唯一标识，必传，
        /// </summary>

        [DataMember]
        [Required]
        public string RetrospectUniqueId { get; set; }


        /// <summary>
        /// LpnId
        /// </summary>

        [DataMember]
        public string LpnId { get; set; }
        /// <summary>
        /// CaseId
        /// </summary>

        [DataMember]
        public string CaseId { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>

        [DataMember]
        public string SerialNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>

        [DataMember]
        public string WhId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>

        [DataMember]
        public string WhName { get; set; }


        /// <summary>
        /// 货主全局唯一标识
        /// </summary>

        [DataMember]
        public string OwnerGid { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>

        [DataMember]
        public string OwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>

        [DataMember]
        public string OwnerName { get; set; }


        /// <summary>
        /// 合箱后Lpn 
        /// </summary>

        [DataMember]
        public string ToLpnId { get; set; }

        /// <summary>
        /// 合箱后Case号
        /// </summary>

        [DataMember]
        public string ToCaseId { get; set; }


        /// <summary>
        /// 商品系统全局Id
        /// </summary>

        [DataMember]
        public string SkuGid { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>

        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>

        [DataMember]
        public string SkuName { get; set; }


        /// <summary>
        /// 客户系统全局Id
        /// </summary>

        [DataMember]
        public string CustomerGid { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>

        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>

        [DataMember]
        public string CustomerName { get; set; }


        /// <summary>
        /// 收货单
        /// </summary>

        [DataMember]
        public string ReceiptId { get; set; }

        /// <summary>
        /// 收货外单号
        /// </summary>

        [DataMember]
        public string ReceiptExternalId { get; set; }

        /// <summary>
        /// 出库单
        /// </summary>

        [DataMember]
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 出库外部单号
        /// </summary>

        [DataMember]
        public string ShippingExternalId { get; set; }



        /// <summary>
        /// 生产线
        /// </summary>

        [DataMember]
        public string ProductLine { get; set; }

        /// <summary>
        /// 生产班次
        /// </summary>

        [DataMember]
        public string ProductShift { get; set; }

        /// <summary>
        /// 批号
        /// </summary>

        [DataMember]
        public string SapLotNo { get; set; }

        /// <summary>
        /// 数量
        /// </summary>

        [DataMember]
        public decimal Qty { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>

        [DataMember]
        public string FactoryCode { get; set; }

        /// <summary>
        /// 库位
        /// </summary>

        [DataMember]
        public string StorageLocation { get; set; }


        /// <summary>
        /// 批次属性1
        /// </summary>

        [DataMember]
        public string LotAttr01 { get; set; }


        /// <summary>
        /// 批次属性2
        /// </summary>

        [DataMember]
        public string LotAttr02 { get; set; }


        /// <summary>
        /// 批次属性3
        /// </summary>

        [DataMember]
        public string LotAttr03 { get; set; }


        /// <summary>
        /// 批次属性4
        /// </summary>

        [DataMember]
        public string LotAttr04 { get; set; }


        /// <summary>
        /// 批次属性5
        /// </summary>

        [DataMember]
        public string LotAttr05 { get; set; }


        /// <summary>
        /// 批次属性6
        /// </summary>

        [DataMember]
        public string LotAttr06 { get; set; }


        /// <summary>
        /// 批次属性7
        /// </summary>

        [DataMember]
        public string LotAttr07 { get; set; }


        /// <summary>
        /// 批次属性8
        /// </summary>

        [DataMember]
        public string LotAttr08 { get; set; }


        /// <summary>
        /// 批次属性9
        /// </summary>

        [DataMember]
        public string LotAttr09 { get; set; }


        /// <summary>
        /// 批次属性10
        /// </summary>

        [DataMember]
        public string LotAttr10 { get; set; }


        /// <summary>
        /// 批次属性11
        /// </summary>

        [DataMember]
        public string LotAttr11 { get; set; }


        /// <summary>
        /// 批次属性12
        /// </summary>

        [DataMember]
        public string LotAttr12 { get; set; }


        /// <summary>
        /// 批次属性13
        /// </summary>

        [DataMember]
        public string LotAttr13 { get; set; }


        /// <summary>
        /// 批次属性14
        /// </summary>

        [DataMember]
        public string LotAttr14 { get; set; }


        /// <summary>
        /// 批次属性15
        /// </summary>

        [DataMember]
        public string LotAttr15 { get; set; }


        /// <summary>
        /// 批次属性16
        /// </summary>

        [DataMember]
        public string LotAttr16 { get; set; }


        /// <summary>
        /// 批次属性17
        /// </summary>

        [DataMember]
        public string LotAttr17 { get; set; }


        /// <summary>
        /// 批次属性18
        /// </summary>

        [DataMember]
        public string LotAttr18 { get; set; }


        /// <summary>
        /// 批次属性19
        /// </summary>

        [DataMember]
        public string LotAttr19 { get; set; }


        /// <summary>
        /// 批次属性20
        /// </summary>

        [DataMember]
        public string LotAttr20 { get; set; }


        /// <summary>
        /// 批次属性21
        /// </summary>

        [DataMember]
        public string LotAttr21 { get; set; }


        /// <summary>
        /// 批次属性22
        /// </summary>

        [DataMember]
        public string LotAttr22 { get; set; }


        /// <summary>
        /// 批次属性23
        /// </summary>

        [DataMember]
        public string LotAttr23 { get; set; }


        /// <summary>
        /// 批次属性24
        /// </summary>

        [DataMember]
        public string LotAttr24 { get; set; }


        /// <summary>
        /// 批次属性25
        /// </summary>

        [DataMember]
        public string LotAttr25 { get; set; }


        /// <summary>
        /// 批次属性26
        /// </summary>

        [DataMember]
        public DateTime? LotAttr26 { get; set; }


        /// <summary>
        /// 批次属性27
        /// </summary>

        [DataMember]
        public DateTime? LotAttr27 { get; set; }


        /// <summary>
        /// 批次属性28
        /// </summary>

        [DataMember]
        public decimal? LotAttr28 { get; set; }


        /// <summary>
        /// 批次属性29
        /// </summary>

        [DataMember]
        public decimal? LotAttr29 { get; set; }


        /// <summary>
        /// 批次属性30
        /// </summary>

        [DataMember]
        public decimal? LotAttr30 { get; set; }



        /// <summary>
        /// 商品属性SIH
        /// </summary>

        [DataMember]
        public string SkuProperty { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>

        [DataMember]
        public string ExternalLot { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>

        [DataMember]
        public DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>

        [DataMember]
        public DateTime? ExpireDate { get; set; }

        /// <summary>
        /// 冻结状态
        /// </summary>
        [DataMember]
        public string RcUdf1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>

        [DataMember]
        public string RcUdf2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>

        [DataMember]
        public string RcUdf3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>

        [DataMember]
        public string RcUdf4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>

        [DataMember]
        public string RcUdf5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>

        [DataMember]
        public string RcUdf6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>

        [DataMember]
        public string RcUdf7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>

        [DataMember]
        public string RcUdf8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>

        [DataMember]
        public string RcUdf9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>

        [DataMember]
        public string RcUdf10 { get; set; }

    }
}
