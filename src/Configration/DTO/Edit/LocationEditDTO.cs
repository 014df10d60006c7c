/*
 * Defines the edit-form data object for a location record, extending UdfDTO with a flat list of
 * auto-properties whose only behaviour comes from their attributes. Each DTOEdit attribute gives a
 * property a group label, a control type and input rules such as Required, AddOnly, ReadOnly,
 * defaults and numeric bounds. ConvertValue attributes pair stored codes with display values,
 * either from an inline list or through a converter interface. Several properties refer to others
 * by string name, such as AddressBar, the zone and warehouse auto-complete fields, and
 * ENCLOSURE_STOP_TIME. Those names must match real property names, or the link is lost without a
 * compile error.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Plain property bag with no constructor or logic; string properties default to null and
    /// non-nullable decimals to 0 until set.
    /// </summary>
    public class LocationEditDTO : UdfDTO
    {
        /// <summary>
        /// Uses an empty group label and StaticText, like the other GID-style holders below;
        /// CompositiveKey = 2 and NotImport are set only on this property among the identifiers.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText, CompositiveKey = 2)]
        public string LocationGID { get; set; }
        /// <summary>
        /// Required, and AddOnly restricts it to creation; SortID = 1 is the only explicit ordering
        /// value in the class.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string LocationID { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string LocationName { get; set; }
        /// <summary>
        /// Unlike the later drop-downs, this sets DefaultValue rather than
        /// DropDownListDefaultValue, and passes false as the third ConvertValue argument, which
        /// DomainName also does.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false, DefaultValue = "10")]
        [ConvertValue(typeof(IAddressTypePSCConvert), "AddressTypePSC", false)]
        public string AddressTypePSC { get; set; }
        /// <summary>
        /// AddOnly, so it can be set on creation only; the converter is given an empty second
        /// argument, unlike AddressTypePSC.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.StaticText)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// DropDownListDefaultValue "CHN" seeds the country, and AddressBar names this property in
        /// DefaultValueByID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// Has no DataMember attribute, unlike most properties here; AddressBar is the only other
        /// one without it. ConvertValue pairs the codes Y and N with display labels.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_TEMPORARY { get; set; }
        /// <summary>
        /// The address control ties five other properties together by name: CountryCode3ID, CityID,
        /// ProvinceID, CountyID and STREET_NAME, with "GetAddress" as its URL value. It is Required
        /// and virtual, so a derived class may override it.
        /// </summary>
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListAddress,
        DefaultValueByID = "CountryCode3ID",
        CityByID = "CityID",
        ProvinceByID = "ProvinceID",
        CountyByID = "CountyID",
        StreetByID = "STREET_NAME",
        URL = "GetAddress")]
        public virtual string AddressBar { get; set; }

        /// <summary>
        /// Uses an empty group label and StaticText; this property, CityID, CountyID and
        /// STREET_NAME are the targets that AddressBar names.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string ProvinceID { get; set; }
        /// <summary>
        /// The only one of the four address parts that is Required and virtual, so city must have a
        /// value while province, county and street may stay null.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public virtual string CityID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string CountyID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string STREET_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string TOWN { get; set; }
        /// <summary>
        /// Disabled = true is set only here in the class.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Disabled = true)]
        public string CountryZonePSC { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string POST_CODE { get; set; }
        /// <summary>
        /// Uses the same Y/N inline conversion as the other check-box flags in this class.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IsActive { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AppointmentMethod")]
        public string NeedAppointment { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_WEIGHBRIDGE { get; set; }
        /// <summary>
        /// Unlike the Y/N check boxes, this flag gets its values from the IIsCheckContainerConvert
        /// converter, with a drop-down that has no empty entry and defaults to "10".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IIsCheckContainerConvert), "")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        public string IS_CHECK_CONTAINER { get; set; }
        /// <summary>
        /// First of the properties grouped under the fence-settings label; IS_LOCK_ENCLOSURE and
        /// the ENCLOSURE_* numbers below share it.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("围栏设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string ENCLOSURE_ENABLE { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("围栏设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_LOCK_ENCLOSURE { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string PICKUP_GUIDE { get; set; }

        /// <summary>
        /// The REGION_* trio are NotImport; the GID uses StaticText while ID and name are ReadOnly.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string REGION_GID { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string REGION_ID { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string REGION_NAME { get; set; }
        /// <summary>
        /// Zone1 names this property in AutoComplateSndID, so Zone1GID holds the value paired with
        /// the text chosen there.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string Zone1GID { get; set; }
        /// <summary>
        /// Auto-complete reads "GetZone1List" and offers paged advanced search through
        /// "GetZone1ListByPage" using ZoneQueryDTO; AutoComplateIsMatch is true.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoCompate,
        AutoComplateSourceUrl = "GetZone1List",
        AutoComplateSndID = "Zone1GID",
        AutoComplateIsMatch = true,
        AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO))]
        public string Zone1 { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string Zone2GID { get; set; }
        /// <summary>
        /// Same setup as Zone1, using the Zone2 actions and the Zone2GID property.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoCompate,
        AutoComplateSourceUrl = "GetZone2List",
        AutoComplateSndID = "Zone2GID",
        AutoComplateIsMatch = true,
        AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO))]
        public string Zone2 { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextAreaEdit)]
        public string Address { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string LocationRolePSC { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string ContactName { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string ContactPhone { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable decimal with IsDigits, so an unset value reads as 0, not null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal Floor { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CharacterType = CharacterType.Period)]
        public string Period { get; set; }
        /// <summary>
        /// Non-nullable, unlike the nullable ENCLOSURE_* numbers below, so it also defaults to 0.
        /// </summary>
        [DataMember]
        [DTOEdit("围栏设置")]
        public decimal Enclosure { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_FILING_LOCATION { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextAreaEdit)]
        public string Remark { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NormalInput)]
        public string Lat { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NormalInput)]
        public string Lng { get; set; }
        /// <summary>
        /// StaticText flag with Y/N conversion; the blank line between attributes has no effect.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]

        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_LAT { get; set; }

        /// <summary>
        /// MultiSelect whose Alias names USABLE_EQUIPMENT_TYPE_ID, the StaticText property that
        /// follows.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEquipmentType), "")]
        [DTOEdit("基础资料", Alias = "USABLE_EQUIPMENT_TYPE_ID", CType = DTOEditAttribute.ControlType.MultiSelect)]

        public string USABLE_EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]

        public string USABLE_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// Auto-complete from "GetWareHouseList" with paged search via WHConfigQueryDTO, and
        /// "AfterWHIDComplete" set as AutoComplateCallBack.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
             CType = DTOEditAttribute.ControlType.AutoCompate,
             AutoComplateSourceUrl = "GetWareHouseList",
             AutoComplateSndID = "null",
             AutoComplateIsMatch = true,
             AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
             AutoComplateCallBack = "AfterWHIDComplete")]
        public string WH_ID { get; set; }
        /// <summary>
        /// ReadOnly, so it is filled from elsewhere rather than typed.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NormalInput, ReadOnly = true)]
        public string WH_NAME { get; set; }
        /// <summary>
        /// The three ENCLOSURE_MODEL/POINTS/VERSION properties are NotImport and StaticText.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string ENCLOSURE_MODEL { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string ENCLOSURE_POINTS { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string ENCLOSURE_VERSION { get; set; }
        /// <summary>
        /// LOCATION_UDF1 through LOCATION_UDF20 are twenty identical string properties under one
        /// group label, differing only by suffix.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF11 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF12 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF13 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF14 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF15 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF16 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF17 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF18 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF19 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF20 { get; set; }
        /// <summary>
        /// NotImport and StaticText, like the other values above that are excluded from import.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string IS_SYNC_W { get; set; }
                /// <summary>
                /// Nullable, with IsDigits, default "1" and MinValue "1" but no MaxValue, unlike
                /// ENCLOSURE_COLLECTION_NO_OUT.
                /// </summary>
                [DataMember]
        [DTOEdit("围栏设置", IsDigits = true, DefaultValue = "1", MinValue = "1")]
        public decimal? ENCLOSURE_COLLECTION_NO { get; set; }
        /// <summary>
        /// RelatedNumberEdit names ENCLOSURE_STOP_TIME_UOM, so the number and its unit are edited
        /// as a pair; minimum and default are both "0".
        /// </summary>
        [DataMember]
        [DTOEdit("围栏设置", IsDigits = true, CType = DTOEditAttribute.ControlType.RelatedNumberEdit, MinValue = "0", DefaultValue = "0", RelatedProperty = "ENCLOSURE_STOP_TIME_UOM")]
        public decimal? ENCLOSURE_STOP_TIME { get; set; }
        /// <summary>
        /// Unit values come from IPublicSysCodeConvert under "EnclosureDateUnit"; no empty
        /// drop-down entry.
        /// </summary>
        [DataMember]
        [DTOEdit("围栏设置", CType = DTOEditAttribute.ControlType.DropDownListSelect, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "EnclosureDateUnit")]
        public string ENCLOSURE_STOP_TIME_UOM { get; set; }
        
        /// <summary>
        /// Bounded from MinValue "1" to MaxValue "99", default "1", so for example 0 or 100 is
        /// outside the range.
        /// </summary>
        [DataMember]
        [DTOEdit("围栏设置",IsDigits = true, MinValue = "1", MaxValue="99", DefaultValue = "1")]
        public decimal? ENCLOSURE_COLLECTION_NO_OUT { get; set; }
        /// <summary>
        /// IsNegativeNumber = false with default "0", so the lowest value it takes is 0.
        /// </summary>
        [DataMember]
        [DTOEdit("围栏设置", IsDigits = true,IsNegativeNumber=false, DefaultValue = "0")]
        public decimal? ENCLOSURE_OUT_BUFFER { get; set; }

        /// <summary>
        /// This and the remaining properties use an empty group label and StaticText.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string COOR_TYPE { get; set; }
        /// <summary>
        /// Nullable int, the only int-typed property in the class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public int? FREE_STORAGE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string LOCATION_EN_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string COUNTRY_CHAR2_CODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string PROVINCE_CODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string CITY_CODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string COUNTY_CODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string STREET_CODE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string INIT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.StaticText)]
        public string CountryName { get; set; }
    }
}
