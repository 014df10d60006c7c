/*
 * Describes one zone row returned by a zone query, extending UdfDTO with [DataMember] properties.
 * The class is tagged as the "Zone" model for advanced search, with the dynamic option on. ZONE_ID
 * is the only property marked PrimaryKey. WH_ID and AREA_ID are carried but set hidden, and the
 * two Y/N flags use inline code-to-label conversion.
 */
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using SCM.WMS7.DTO.Other;
namespace SCM.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "Zone", IsEnableDynamicAdvancedSearch = true)]
    public class ZoneQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Only this property carries PrimaryKey. WH_ID and AREA_ID are present on the row but are
        /// not marked as part of the key.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string ZONE_ID { get; set; }

        [DataMember]
        public string ZONE_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        /// <summary>
        /// Same inline Y/N pairs as the vendor flags: Y shows as 是 and N as 否. Any other stored
        /// value has no pair.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// Z_UDF1 to Z_UDF5 are declared here and Z_UDF6 to Z_UDF10 come after REMNANT_TS_LOC
        /// further down. All ten are plain strings with no conversion or DTOQuery settings.
        /// </summary>
        [DataMember]
        public string Z_UDF1 { get; set; }
        [DataMember]
        public string Z_UDF2 { get; set; }
        [DataMember]
        public string Z_UDF3 { get; set; }
        [DataMember]
        public string Z_UDF4 { get; set; }
        [DataMember]
        public string Z_UDF5 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are nullable, so an unset date stays null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string REMNANT_TS_LOC { get; set; }
        [DataMember]
        public string Z_UDF6 { get; set; }
        [DataMember]
        public string Z_UDF7 { get; set; }
        [DataMember]
        public string Z_UDF8 { get; set; }
        [DataMember]
        public string Z_UDF9 { get; set; }
        [DataMember]
        public string Z_UDF10 { get; set; }
    }
}
