/*
 * Holds two row shapes for region lists: countries and counties. Both are enabled for dynamic
 * advanced search, but unlike the other DTOs here, neither names a DefaultSearchAction.
 * CountryInfoQueryDTO keeps a zone code, a read-only mirror of it and five language-converted zone
 * fields. CountyInfoQueryDTO extends UdfDTO and links a county to its city, province and country
 * through hidden codes beside visible IDs or names.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 国家信息列表视图数据传输对象
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "国家", IsEnableDynamicAdvancedSearch = true)]
    public class CountryInfoQueryDTO
    {
        /// <summary>
        /// Counties link back to a country by CountryCode3ID, not CountryCode2ID.
        /// </summary>
        [DataMember]
        public string CountryCode3ID { get; set; }
        [DataMember]
        public string CountryCode2ID { get; set; }
        [DataMember]
        public string CountryName { get; set; }
        /// <summary>
        /// Raw zone code. The converter type is named by its namespace path and takes the category
        /// CountryZone.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CountryZone")]
        public string COUNTRY_ZONE_PSC { get; set; }

        /// <summary>
        /// A hidden, read-only mirror with no setter and no converter attribute. It always returns
        /// whatever COUNTRY_ZONE_PSC currently holds, so set that property instead.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CountryZonePSC 
        {
            get { return COUNTRY_ZONE_PSC; }
        }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Each zone UDF uses ConvertLanguageValue with IConvertLanguage, its own field name and
        /// the shared group COUNTRY_ZONE. A sixth field would need the same three arguments.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "COUNTRY_ZONE_UDF1", "COUNTRY_ZONE")]
        public string COUNTRY_ZONE_UDF1 { get; set; }
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "COUNTRY_ZONE_UDF2", "COUNTRY_ZONE")]
        public string COUNTRY_ZONE_UDF2 { get; set; }
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "COUNTRY_ZONE_UDF3", "COUNTRY_ZONE")]
        public string COUNTRY_ZONE_UDF3 { get; set; }
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "COUNTRY_ZONE_UDF4", "COUNTRY_ZONE")]
        public string COUNTRY_ZONE_UDF4 { get; set; }
        [DataMember]
        [ConvertLanguageValue(typeof(Contract.ConvertValue.Cloud.IConvertLanguage), "COUNTRY_ZONE_UDF5", "COUNTRY_ZONE")]
        public string COUNTRY_ZONE_UDF5 { get; set; }
    }

    /// <summary>
    /// 区县信息列表视图数据传输对象
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "区县", IsEnableDynamicAdvancedSearch = true)]
    public class CountyInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// Both CountyCode and CountyID are visible. For city and province, only the ID is shown
        /// and the code is hidden.
        /// </summary>
        [DataMember]
        public string CountyCode { get; set; }
        [DataMember]
        public string CountyID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CityCode { get; set; }
        [DataMember]
        public string CityID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ProvinceCode { get; set; }
        [DataMember]
        public string ProvinceID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CountryCode3ID { get; set; }
        [DataMember]
        public string CountryName { get; set; }
        /// <summary>
        /// LAT and LNG are hidden strings, and this class does no numeric parsing on them.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LAT { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LNG { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// The properties are named UDF1 to UDF5, while Alias gives the COUNTY_UDF names. A rename
        /// on either side must keep each alias matching its column.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "COUNTY_UDF1")]
        public string UDF1 { get; set; }
        [DataMember]
        [DTOQueryAttribute(Alias = "COUNTY_UDF2")]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOQueryAttribute(Alias = "COUNTY_UDF3")]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOQueryAttribute(Alias = "COUNTY_UDF4")]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOQueryAttribute(Alias = "COUNTY_UDF5")]
        public string UDF5 { get; set; }
    }
}
