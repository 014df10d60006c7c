using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单级费用DTO
    /// </summary>
    public class ShipmentServiceTypeQueryDTO : UdfDTO
    {
        /// <summary>
        /// SHIPMENT_SERVICE_TYPE.GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型Id
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE_ID { get; set; }

        /// <summary>
        /// 费用类型名称
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE_NAME { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ServiceTypeUse")]
        public string SERVICE_TYPE_USE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

    }
}
