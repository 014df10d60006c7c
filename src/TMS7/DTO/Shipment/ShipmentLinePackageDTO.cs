/*
 * Carries one shipment line's package figures as a data contract: planned goods and package
 * counts, chargeable weight and volume, actual values, per-package weight and ten free text
 * fields. Every property is marked DataMember, so DataContractSerializer includes all of them.
 * Unit codes are stored raw, and their ConvertValue attributes name the converter interface and,
 * for system codes, the category tied to the code.
 */
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 托运单包裹信息
    /// </summary>
    [DataContract]
    public class ShipmentLinePackageDTO
    {
        /// <summary>
        /// 包装/备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }



        /// <summary>
        /// 货品数量/计划值
        /// </summary>
        [DataMember]
        public decimal OML_COUNT { get; set; }


        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// The package unit names IPackageUomConvert with no category argument, whereas the weight
        /// and volume codes name WeightUnit or VolumeUnit.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 计费重
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 计费重重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 实际件数
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际货品数量
        /// </summary>
        [DataMember]
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// 单件毛重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 单件毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// SLI_UDF1 to SLI_UDF10 are plain strings with no conversion attribute; this contract
        /// stops at ten, while ShipmentLineItemPickUpQueryDTO exposes SLI_UDF1 to SLI_UDF30.
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }
        [DataMember]
        public string SLI_UDF2 { get; set; }
        [DataMember]
        public string SLI_UDF3 { get; set; }
        [DataMember]
        public string SLI_UDF4 { get; set; }
        [DataMember]
        public string SLI_UDF5 { get; set; }
        [DataMember]
        public string SLI_UDF6 { get; set; }
        [DataMember]
        public string SLI_UDF7 { get; set; }
        [DataMember]
        public string SLI_UDF8 { get; set; }
        [DataMember]
        public string SLI_UDF9 { get; set; }
        [DataMember]
        public string SLI_UDF10 { get; set; }
    }
}
