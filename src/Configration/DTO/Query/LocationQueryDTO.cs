/*
 * Describes one address record as a flat set of string, decimal and date properties with no logic,
 * so every rule in this class lives in its attributes. The class attributes register the type for
 * dynamic advanced search under the display name 地址 and tie it to the location model type through
 * UdfModel. The member attributes hide columns, set a width or a decimal count, and pair stored
 * codes with display labels. The properties split into visible fields, hidden GID and code
 * columns, twenty user-defined slots and audit fields.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// DefaultSearchAction and PrimaryDtoTypePrefix are plain strings, so the compiler does not
    /// check them; the prefix spells the start of this class's namespace, and both must be edited
    /// by hand if that action or namespace is renamed.
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModel(Name = "地址",
        IsEnableDynamicAdvancedSearch = true,
        DefaultSearchAction = "GetLocationListByPage",
        PrimaryDtoTypePrefix = "SCM.Configration")]
    [UdfModel(typeof(SCM.Configration.Model.Models.location), "")]
    public class LocationQueryDTO : UdfDTO
    {
        [DataMember]
        public string LocationID { get; set; }
        [DataMember]
        public string LocationName { get; set; }

        /// <summary>
        /// This ConvertValue names a converter type plus the key AddressTypePSC, which matches the
        /// property name; NeedAppointment below uses the key AppointmentMethod instead, so a key
        /// cannot be inferred from its property's name.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AddressTypePSC")]
        public string AddressTypePSC { get; set; }
        /// <summary>
        /// CountryCode3ID is the only member here whose DTOQuery sets a Width (100); every other
        /// DTOQuery in this class sets IsHidden or Decimals.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string CountryCode3ID { get; set; }
        [DataMember]
        public string ProvinceID { get; set; }
        [DataMember]
        public string CityID { get; set; }
        [DataMember]
        public string CountyID { get; set; }
        [DataMember]
        public string STREET_NAME { get; set; }

        [DataMember]
        public string CountryZonePSC { get; set; }

        [DataMember]
        public string TOWN { get; set; }

        /// <summary>
        /// The ConvertValue string lists code:label pairs separated by commas, here the two codes Y
        /// and N with labels 是 and 否; the same string is repeated on each Y/N flag in this class,
        /// so a label change must be made in each place.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TEMPORARY { get; set; }      //是否临时地址
        [DataMember]
        public string POST_CODE { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AppointmentMethod")]
        public string NeedAppointment { get; set; }     //预约方式
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHBRIDGE { get; set; }      //是否地磅
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOCK_ENCLOSURE { get; set; }      //是否铅封
        /// <summary>
        /// REGION_GID is hidden while REGION_ID and REGION_NAME stay visible; Zone1 and Zone2
        /// repeat this pattern of a hidden GID beside a visible value.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REGION_GID { get; set; }
        [DataMember]
        public string REGION_ID { get; set; }
        [DataMember]
        public string REGION_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone1GID { get; set; }
        [DataMember]
        public string Zone1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone2GID { get; set; }
        [DataMember]
        public string Zone2 { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string LocationRolePSC { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ContactPhone { get; set; }
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// Floor is a non-nullable decimal, so an unset value reads as 0 rather than null; its
        /// DTOQuery sets Decimals to "0".
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal Floor { get; set; }

        [DataMember]
        public string Period { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LocationGID { get; set; }
        /// <summary>
        /// Lng and Lat are strings, not numbers, so any distance or range check on them has to
        /// parse them first and deal with text that does not parse.
        /// </summary>
        [DataMember]
        public string Lng { get; set; }
        [DataMember]
        public string Lat { get; set; }

        /// <summary>
        /// DomainName is the one property in this class without a DataMember attribute;
        /// DISPLAY_DOMAIN_NAME below has one.
        /// </summary>
        public string DomainName { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// Enclosure is a non-nullable decimal, so it reads 0 when unset, and its DTOQuery sets
        /// IsHidden to false explicitly.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public decimal Enclosure { get; set; }  //铅封
        [DataMember]
        public string PICKUP_GUIDE { get; set; }
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_LAT { get; set; }    //具体地点到达时间采集是否强制输入GPS
        /// <summary>
        /// LOCATION_UDF1 through LOCATION_UDF20 are twenty free string slots with no converter or
        /// hidden flag; each new slot needs both the property and its DataMember attribute to match
        /// the others.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF1 { get; set; }
        [DataMember]
        public string LOCATION_UDF2 { get; set; }
        [DataMember]
        public string LOCATION_UDF3 { get; set; }
        [DataMember]
        public string LOCATION_UDF4 { get; set; }
        [DataMember]
        public string LOCATION_UDF5 { get; set; }
        [DataMember]
        public string LOCATION_UDF6 { get; set; }
        [DataMember]
        public string LOCATION_UDF7 { get; set; }
        [DataMember]
        public string LOCATION_UDF8 { get; set; }
        [DataMember]
        public string LOCATION_UDF9 { get; set; }
        [DataMember]
        public string LOCATION_UDF10 { get; set; }
        [DataMember]
        public string LOCATION_UDF11 { get; set; }
        [DataMember]
        public string LOCATION_UDF12 { get; set; }
        [DataMember]
        public string LOCATION_UDF13 { get; set; }
        [DataMember]
        public string LOCATION_UDF14 { get; set; }
        [DataMember]
        public string LOCATION_UDF15 { get; set; }
        [DataMember]
        public string LOCATION_UDF16 { get; set; }
        [DataMember]
        public string LOCATION_UDF17 { get; set; }
        [DataMember]
        public string LOCATION_UDF18 { get; set; }
        [DataMember]
        public string LOCATION_UDF19 { get; set; }
        [DataMember]
        public string LOCATION_UDF20 { get; set; }
        /// <summary>
        /// IS_CHECK_CONTAINER takes the three codes 10, 20 and 30 rather than Y/N, so code that
        /// tests this field for Y or N matches none of its values.
        /// </summary>
        [DataMember]
        [ConvertValue("10:不需要,20:需要,30:需要且包含凭证")]
        public string IS_CHECK_CONTAINER { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string ENCLOSURE_ENABLE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FILING_LOCATION { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USABLE_EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USABLE_EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CustomerID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCLOSURE_MODEL { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCLOSURE_POINTS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCLOSURE_VERSION { get; set; }
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue rather than null, unlike the nullable audit dates in
        /// LotTemplateQueryDTO and OwnerQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime CreatedDate { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string CreatedBy { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime UpdatedDate { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string UpdatedBy { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYNC_W { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string WH_NAME { get; set; }
        /// <summary>
        /// The enclosure collection and stop-time figures are nullable decimals, so null marks an
        /// absent value, whereas Floor and Enclosure above fall back to 0.
        /// </summary>
        [DataMember]
        public decimal? ENCLOSURE_COLLECTION_NO { get; set; }
        [DataMember]
        public decimal? ENCLOSURE_STOP_TIME { get; set; }
        /// <summary>
        /// ENCLOSURE_STOP_TIME_UOM is converted through IPublicSysCodeConvert, while AddressTypePSC
        /// and NeedAppointment use IPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "EnclosureDateUnit")]
        public string ENCLOSURE_STOP_TIME_UOM { get; set; }
        [DataMember]
        public decimal? ENCLOSURE_COLLECTION_NO_OUT { get; set; }
        [DataMember]
        public decimal? ENCLOSURE_OUT_BUFFER { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// FREE_STORAGE is the only int property in this class, and it is nullable.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? FREE_STORAGE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_EN_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COUNTRY_CHAR2_CODE { get; set; }

        /// <summary>
        /// PROVINCE_CODE, CITY_CODE, COUNTY_CODE and STREET_CODE are hidden and sit alongside the
        /// visible ProvinceID, CityID, CountyID and STREET_NAME earlier in the class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROVINCE_CODE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CITY_CODE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COUNTY_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STREET_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INIT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CountryName { get; set; }
    }
}
