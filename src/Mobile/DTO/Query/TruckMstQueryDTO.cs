/*
 * Describes one vehicle (equipment) record as a flat set of serializable properties for query,
 * search and import, with no logic of its own, so attributes carry everything the surrounding
 * framework reads. The class is a DataContract, so only properties marked DataMember belong to its
 * serialized form. UdfModel binds it to the truck_mst model with the TruckMstUdf prefix, and
 * AdvancedSearchDtoModel names GetEquipmentListByPage as the default search action. Per-property
 * attributes freeze EQUIPMENT_ID, hide internal keys and coordinates, convert coded values through
 * system-code or unit converters, and keep the NTOCC fields out of import.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆档案 TruckMstQueryDTO
    /// </summary>
    [DataContract]
    [UdfModel(typeof(SCM.Mobile.Model.Models.truck_mst), "TruckMstUdf")]
    [AdvancedSearchDtoModel(Name = "设备", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetEquipmentListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class TruckMstQueryDTO : UdfDTO
    {
        /// <summary>
        /// EQUIPMENT_ID is the only property DTOQuery marks IsFrozen, with a Width of 100; the
        /// trailer DTO gives the same settings to its plate number.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// STATUS uses the public converter with the TruckStatus key while VEHICLE_TYPE_SC uses the
        /// private one; the converter interface is chosen per property, not per DTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "TruckStatus")]
        public string STATUS { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "VehicleTypeSC")]
        public string VEHICLE_TYPE_SC { get; set; }
        /// <summary>
        /// Each GPS pair keeps the GPS_GID variant hidden and the GPS_ID variant visible, across
        /// four slots (unsuffixed, then 2, 3 and 4); adding another slot means adding both halves
        /// with the same attributes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }
        [DataMember]
        public string GPS_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID2 { get; set; }
        [DataMember]
        public string GPS_ID2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID3 { get; set; }
        [DataMember]
        public string GPS_ID3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID4 { get; set; }
        [DataMember]
        public string GPS_ID4 { get; set; }
        [DataMember]
        public string TRANSPORTATION_CERT_NO { get; set; }
        [DataMember]
        public DateTime? TRANSPORTATION_CERT_EXP_DATE { get; set; }
        [DataMember]
        public string VEHICLE_REGISTRATION_NO { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }
        [DataMember]
        public string VIN { get; set; }
        [DataMember]
        public string ENGINE_MODEL_SC { get; set; }
        [DataMember]
        public string ENGINE_NO { get; set; }
        /// <summary>
        /// Each measured value sits beside its own unit property: weight uses IConvertWeightUnit,
        /// the three outline dimensions use IConvertLengthUnit, and TOTAL_VOLUME_UOM goes through
        /// IPublicSysCodeConvert with the VolumeUnit key, so units go through three different
        /// converters. The decimals themselves read as 0 when unset.
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IConvertWeightUnit), "WeightUnit")]
        public string LOAD_CAPACITY_UOM { get; set; }
        [DataMember]
        public decimal TOTAL_MASS { get; set; }
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }
        [DataMember]
        public decimal OUTLINE_LENGTH { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_LENGTH_UOM { get; set; }
        [DataMember]
        public decimal OUTLINE_WIDTH { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_WIDTH_UOM { get; set; }
        [DataMember]
        public decimal OUTLINE_HEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IConvertLengthUnit), "LengthUnit")]
        public string OUTLINE_HEIGHT_UOM { get; set; }
        /// <summary>
        /// AXLE_COUNT is a non-nullable int, so an unset count reads as 0.
        /// </summary>
        [DataMember]
        public int AXLE_COUNT { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUME_UOM { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ColorSC")]
        public string COLOR_SC { get; set; }
        [DataMember]
        public string VEHICLE_BRAND { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "EnergyTypes")]
        public string ENERGY_TYPE { get; set; }
        /// <summary>
        /// Both counts are decimals, but DTOQuery passes 0 as Decimals for them, unlike the other
        /// decimal properties here, which carry no Decimals setting.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal MAX_TRANS_NUM { get; set; }
        /// <summary>
        /// These four dates are nullable here, whereas the trailer query DTO declares the same
        /// names as non-nullable DateTime; code that copies between the two must handle null.
        /// </summary>
        [DataMember]
        public System.DateTime? MANUFACTURE_DATE { get; set; }
        [DataMember]
        public System.DateTime? REGISTRATION_DATE { get; set; }
        [DataMember]
        public System.DateTime? VALIDATE_EXP_DATE { get; set; }
        [DataMember]
        public System.DateTime? INSURANCE_END_DATE { get; set; }
        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "EMISSION_STANDARD")]
        public string EMISSION_STANDARD { get; set; }
        [DataMember]
        public string VEHICLE_OWNER { get; set; }
        [DataMember]
        public string OWNER_IDENTITY { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "UsageTypeSC")]
        public string USAGE_TYPE_SC { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// LOCATION_GID, EQUIPMENT_TYPE_GID and SP_GID are hidden while their _ID counterparts stay
        /// visible, the same split as the GPS pairs.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROVINCE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public decimal CODE_TABLE_VALUES { get; set; }
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "EQUIPMENT_BLACKLIST_REASON")]
        public string BLACKLIST_REASON { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE, UPDATED_DATE and STATUS_UPDATED_DATE are non-nullable DateTime and default
        /// to DateTime.MinValue, unlike the nullable dates elsewhere in this DTO; the trailer DTO
        /// makes UPDATED_DATE nullable instead.
        /// </summary>
        [DataMember]
        public System.DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORTATION_CERT_COPY { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public System.DateTime UPDATED_DATE { get; set; }
        [DataMember]
        public string THREE_EQUIPMENT_CODE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// The thirty numbered slots use the TruckMstUdf prefix given to UdfModel on the class, so
        /// keep their names and that prefix in step.
        /// </summary>
        [DataMember]
        public string TruckMstUdf1 { get; set; }
        [DataMember]
        public string TruckMstUdf2 { get; set; }
        [DataMember]
        public string TruckMstUdf3 { get; set; }
        [DataMember]
        public string TruckMstUdf4 { get; set; }
        [DataMember]
        public string TruckMstUdf5 { get; set; }
        [DataMember]
        public string TruckMstUdf6 { get; set; }
        [DataMember]
        public string TruckMstUdf7 { get; set; }
        [DataMember]
        public string TruckMstUdf8 { get; set; }
        [DataMember]
        public string TruckMstUdf9 { get; set; }
        [DataMember]
        public string TruckMstUdf10 { get; set; }
        [DataMember]
        public string TruckMstUdf11 { get; set; }
        [DataMember]
        public string TruckMstUdf12 { get; set; }
        [DataMember]
        public string TruckMstUdf13 { get; set; }
        [DataMember]
        public string TruckMstUdf14 { get; set; }
        [DataMember]
        public string TruckMstUdf15 { get; set; }
        [DataMember]
        public string TruckMstUdf16 { get; set; }
        [DataMember]
        public string TruckMstUdf17 { get; set; }
        [DataMember]
        public string TruckMstUdf18 { get; set; }
        [DataMember]
        public string TruckMstUdf19 { get; set; }
        [DataMember]
        public string TruckMstUdf20 { get; set; }
        [DataMember]
        public string TruckMstUdf21 { get; set; }
        [DataMember]
        public string TruckMstUdf22 { get; set; }
        [DataMember]
        public string TruckMstUdf23 { get; set; }
        [DataMember]
        public string TruckMstUdf24 { get; set; }
        [DataMember]
        public string TruckMstUdf25 { get; set; }
        [DataMember]
        public string TruckMstUdf26 { get; set; }
        [DataMember]
        public string TruckMstUdf27 { get; set; }
        [DataMember]
        public string TruckMstUdf28 { get; set; }
        [DataMember]
        public string TruckMstUdf29 { get; set; }
        [DataMember]
        public string TruckMstUdf30 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LICENSE_PLATE_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// IS_SP_CREATED has no DataMember, and because the class is a DataContract it is left out
        /// of the serialized contract; it still carries a hidden DTOQuery setting.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string IS_SP_CREATED { get; set; }

        /// <summary>
        /// IS_NTOCC and NTOCC_SYNC_MSG are the only properties marked NotImport; IS_NTOCC also maps
        /// Y and N through an inline code list.
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue("Y:是,N:否")]
        public string IS_NTOCC { get; set; }

        [DataMember]
        [NotImport]
        public string NTOCC_SYNC_MSG { get; set; }

        /// <summary>
        /// Plate color, plate type, temperature and equipment kind all resolve through
        /// IPrivateSysCodeConvert, each with its own key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "LicensePlateColorSC")]
        public string LICENSE_PLATE_COLOR_PSC { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "LicensePlateTypeSC")]
        public string LICENSE_PLATE_TPYE_PSC { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "EquipmentKindPSC")]
        public string EQUIPMENT_KIND_PSC { get; set; }
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string PHONE { get; set; }
        [DataMember]
        public string CO_PILOT_ID { get; set; }
        [DataMember]
        public string CO_PILOT_NAME { get; set; }
        [DataMember]
        public string CO_PILOT_TEL { get; set; }
        [DataMember]
        public string SUPERCARGO_ID { get; set; }
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }
        [DataMember]
        public string ROAD_TRANSPORT_PERMIT { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RISKS { get; set; }
        /// <summary>
        /// SEAL_MAIN and SEAL_SIDE are nullable ints, so they can hold null where the non-nullable
        /// AXLE_COUNT would read 0.
        /// </summary>
        [DataMember]
        public int? SEAL_MAIN { get; set; }
        [DataMember]
        public int? SEAL_SIDE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime STATUS_UPDATED_DATE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public DateTime? ROAD_TRANSPORT_PERMIT_DATE { get; set; }
        /// <summary>
        /// VEHICLE_LICENSE_COPY and PROPERTY_RIGHT_COPY are Y/N flags here through the inline list,
        /// whereas the trailer DTO keeps them as hidden strings with no converter.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string VEHICLE_LICENSE_COPY { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string PROPERTY_RIGHT_COPY { get; set; }
        [DataMember]
        public DateTime? CT_TERMINATION_DATE { get; set; }

        /// <summary>
        /// Position data is hidden from the query columns; LATITUDE and LONGITUDE are strings
        /// rather than numbers, and LAST_POSITION_DATE is nullable, so it can be null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LATITUDE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LONGITUDE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LAST_POSITION_DATE { get; set; }
        /// <summary>
        /// 坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
