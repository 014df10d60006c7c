/*
 * Carries one country row for import. The three country identifiers and the zone code are marked
 * Required. The zone code and the active flag carry ConvertValue mappings, and IS_FULL_UPDATE is
 * shown as a switch control. No property has logic: every value is kept as the string it was set
 * to, so validation and conversion depend on whatever reads these attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    public class CountryInfoImportDTO
    {
        /// <summary>
        /// 国家编辑
        /// </summary>		
        [DataMember]
        [Required]
        public string CountryCode3ID
        {
            get;
            set;
        }


        /// <summary>
        /// 国家简称
        /// </summary>		
        [DataMember]
        [Required]
        public string CountryCode2ID
        {
            get;
            set;
        }


        /// <summary>
        /// 国家名称
        /// </summary>		
        [DataMember]
        [Required]
        public string CountryName
        {
            get;
            set;
        }


        /// <summary>
        /// 区域
        /// </summary>		
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string COUNTRY_ZONE_PSC
        {
            // The zone value is looked up through IPrivateSysCodeConvert with the key
            // "CountryZone", unlike IS_ACTIVE, whose Y and N pairs are written inline in its
            // attribute.
            get;
            set;
        }


        /// <summary>
        /// 有效
        /// </summary>		
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get;
            set;
        }


        /// <summary>
        /// 域区自定义1
        /// </summary>		
        [DataMember]
        public string COUNTRY_ZONE_UDF1
        {
            get;
            set;
        }


        /// <summary>
        /// COUNTRY_ZONE_UDF1 to COUNTRY_ZONE_UDF5 have no Required or converter attribute, so empty
        /// or null values are kept as they are.
        /// </summary>
        [DataMember]
        public string COUNTRY_ZONE_UDF2
        {
            get;
            set;
        }


        [DataMember]
        public string COUNTRY_ZONE_UDF3
        {
            get;
            set;
        }


        [DataMember]
        public string COUNTRY_ZONE_UDF4
        {
            get;
            set;
        }


        [DataMember]
        public string COUNTRY_ZONE_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// 是否全量更新
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_FULL_UPDATE
        {
            get;
            set;
        }
    }
}
