/*
 * Describes one goods item of a shipment as a data contract: identity, planned count, and length,
 * width and height each with its own length-unit code. It also holds gross weight, net weight and
 * volume with unit codes, thirty free text fields, and links back to the source order and order
 * movement lines. Every property is marked DataMember. LINE_ID and OM_LINE_ID are nullable
 * decimals, so an item can leave either one null rather than 0, in line with the notes that each
 * applies to only one kind of shipment.
 */
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运输单商品
    /// </summary>
    [DataContract]
    public class ShipmentPackageItemDTO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 商品数量/计划值
        /// </summary>
        [DataMember]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 附加字段一
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 附加字段二
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 附加字段三
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 附加字段四
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 附加字段五
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 附加字段六
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 附加字段七
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 附加字段八
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 附加字段九
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 附加字段十
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        ///  重量
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// 主品名
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }
        /// <summary>
        /// OLI_UDF12 to OLI_UDF30 carry only DataMember, with no conversion attribute and no
        /// summary, so the class treats them as free strings.
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }
        /// <summary>
        /// No member sets an Order value, so DataContractSerializer writes the members in
        /// alphabetical order; OLI_UDF10 therefore precedes OLI_UDF2 in the output, not declaration
        /// order.
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }
        [DataMember]
        public string OLI_UDF14 { get; set; }
        [DataMember]
        public string OLI_UDF15 { get; set; }
        [DataMember]
        public string OLI_UDF16 { get; set; }
        [DataMember]
        public string OLI_UDF17 { get; set; }
        [DataMember]
        public string OLI_UDF18 { get; set; }
        [DataMember]
        public string OLI_UDF19 { get; set; }
        [DataMember]
        public string OLI_UDF20 { get; set; }
        [DataMember]
        public string OLI_UDF21 { get; set; }
        [DataMember]
        public string OLI_UDF22 { get; set; }
        [DataMember]
        public string OLI_UDF23 { get; set; }
        [DataMember]
        public string OLI_UDF24 { get; set; }
        [DataMember]
        public string OLI_UDF25 { get; set; }
        [DataMember]
        public string OLI_UDF26 { get; set; }
        [DataMember]
        public string OLI_UDF27 { get; set; }
        [DataMember]
        public string OLI_UDF28 { get; set; }
        [DataMember]
        public string OLI_UDF29 { get; set; }
        [DataMember]
        public string OLI_UDF30 { get; set; }


        /// <summary>
        /// 提单货品的ID(托运运输单使用，提货托运单没有此字段)
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 托运单商品的GUID
        /// </summary>
        [DataMember]
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 提货货品的ID(提货托运单使用，托运托运单没有此字段)
        /// </summary>
        [DataMember]
        public decimal? OM_LINE_ID { get; set; }

        /// <summary>
        /// 托运单商品来源提单的GUID
        /// </summary>
        [DataMember]
        public string ORI_GUID { get; set; }

        /// <summary>
        /// 提单ID
        /// 使用OrderLineItem的GID,当订单分摊时，只有一个GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 提货单ID
        /// 使用OrderLineItem的GID,当订单分摊时，只有一个GID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 提单ID
        /// 使用OrderLineItem的ID,当订单分摊时，有多个ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 提货单ID
        /// 使用OrderLineItem的ID,当订单分摊时，有多个ID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

    }

}
