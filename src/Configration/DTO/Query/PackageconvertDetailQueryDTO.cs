/*
 * Holds one packaging level of a pack: quantity, unit, dimensions, pallet figures, tare and
 * volume, plus string IS_ flags. Unlike the other query types here it has no Serializable,
 * advanced search or UdfModel attribute, only the UdfDTO base. Most numbers are non-nullable
 * decimals that read 0 when unset, while TARE and VOLUME are nullable and stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    public class PackageconvertDetailQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PACK_GID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string PACK_LEVEL { get; set; }
        [DataMember]
        public string PACK_NAME { get; set; }
        [DataMember]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// The IS_ flags are plain strings with no ConvertValue, so no code-to-label pairs are
        /// declared for them, unlike the Y/N flags of the other query types.
        /// </summary>
        [DataMember]
        public string IS_PACKING { get; set; }
        [DataMember]
        public string IS_REPLENISHMENT { get; set; }
        [DataMember]
        public string IS_INBOUND { get; set; }
        [DataMember]
        public string IS_OUTBOUND { get; set; }
        /// <summary>
        /// LENGTH, WIDTH, HEIGHT and the PALLET_ values are non-nullable, so a missing measure
        /// cannot be told apart from a real 0.
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        [DataMember]
        public decimal WIDTH { get; set; }
        [DataMember]
        public decimal HEIGHT { get; set; }
        [DataMember]
        public decimal PALLET_LENGTH { get; set; }
        [DataMember]
        public decimal PALLET_WIDTH { get; set; }
        [DataMember]
        public decimal PALLET_HEIGHT { get; set; }
        [DataMember]
        public decimal PALLET_TI { get; set; }
        [DataMember]
        public decimal PALLET_HI { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public decimal? TARE { get; set; }
        [DataMember]
        public decimal? VOLUME { get; set; }
    }
}
