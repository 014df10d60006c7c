/*
 * Carries one location-matrix row: a source and a destination location, the distance and time
 * between them, validity dates and Y/N status flags. It also holds address detail for both ends
 * and audit fields. It extends UdfDTO, so its members add to whatever that base type declares.
 * Coded fields carry ConvertValue attributes that either name IPublicSysCodeConvert with a
 * code-set key or list the pairs inline.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// The class is marked [Serializable] but carries no [DataContract], unlike ItemAllQueryDTO.
    /// </summary>
    [Serializable]
    public class LocationMatrixQueryDTO : UdfDTO
    {
        /// <summary>
        /// The GID key is tagged hidden, while the readable LOC_MATRIX_ID and LOC_MATRIX_NAME below
        /// carry no DTOQuery tag.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOC_MATRIX_GID { get; set; }
        [DataMember]
        public string LOC_MATRIX_ID { get; set; }
        [DataMember]
        public string LOC_MATRIX_NAME { get; set; }
        /// <summary>
        /// Both ends use the same GeoHierarchyPSC code set, so source and destination levels draw
        /// values from one list.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]//源地点类型
        [DataMember]
        public string SRC_LOC_LEVEL { get; set; }
        [DataMember]
        public string SRC_LOC_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]//目的地点类型
        [DataMember]
        public string DEST_LOC_LEVEL { get; set; }
        [DataMember]
        public string DEST_LOC_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// Distance and time are nullable. MATRIX_TIME is read together with MATRIX_TIME_UOM, whose
        /// code comes from the DateUnit set.
        /// </summary>
        [DataMember]
        public decimal? MATRIX_DISTANCE { get; set; }
        [DataMember]
        public decimal? MATRIX_TIME { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        [DataMember]
        public string MATRIX_TIME_UOM { get; set; }
        /// <summary>
        /// Either date may be null, and nothing here checks that EFFECTIVE_DATE comes before
        /// EXPIRATION_DATE.
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// The inline mapping lists code:label pairs separated by commas, Y to 是 and N to 否,
        /// instead of naming a converter type.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_LOCK { get; set; }

        /// <summary>
        /// The hidden SRC_ and DEST_ groups mirror each other field for field, so adding a field to
        /// one side means adding it to the other.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_LOC_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_COUNTRY_CODE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_CITY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_COUNTY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SRC_STREET { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_LOC_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_COUNTRY_CODE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_CITY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_COUNTY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_STREET { get; set; }
        /// <summary>
        /// CREATED_BY is the only member given IsHidden = false explicitly. The other audit fields
        /// carry no DTOQuery tag.
        /// </summary>
        [DTOQuery(IsHidden = false)]
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// LM_UDF1 to LM_UDF10 are plain strings with no converter or hidden tag.
        /// </summary>
        [DataMember]
        public string LM_UDF1 { get; set; }
        [DataMember]
        public string LM_UDF2 { get; set; }
        [DataMember]
        public string LM_UDF3 { get; set; }
        [DataMember]
        public string LM_UDF4 { get; set; }
        [DataMember]
        public string LM_UDF5 { get; set; }
        [DataMember]
        public string LM_UDF6 { get; set; }
        [DataMember]
        public string LM_UDF7 { get; set; }
        [DataMember]
        public string LM_UDF8 { get; set; }
        [DataMember]
        public string LM_UDF9 { get; set; }
        [DataMember]
        public string LM_UDF10 { get; set; }
    }
}
