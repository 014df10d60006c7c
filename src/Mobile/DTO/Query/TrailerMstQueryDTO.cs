/*
 * Describes one trailer record as a flat set of serializable properties with no logic of its own,
 * so attributes carry everything the surrounding framework reads. UdfModel binds the class to the
 * trailer_mst model with the TrailerMstUdf prefix, and AdvancedSearchDtoModel names
 * GetTrailerListByPage as its default search action. Per-property attributes freeze one column,
 * hide others, or route coded values through system-code converters or an inline code list.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 挂车档案
    /// </summary>
    [UdfModel(typeof(SCM.Mobile.Model.Models.trailer_mst), "TrailerMstUdf")]
    [AdvancedSearchDtoModel(Name = "TrailerMst", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetTrailerListByPage", PrimaryDtoTypePrefix = "SCM.TMS7")]
    public class TrailerMstQueryDTO : UdfDTO
    {
        /// <summary>
        /// Alone among these properties it carries IsFrozen and a Width of 100 in DTOQuery; the
        /// truck query DTO gives the same settings to EQUIPMENT_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string TRAILER_PLATE_NO { get; set; }
        [DataMember]
        public string VEHICLE_REGISTRATION_NO { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }
        [DataMember]
        public string VIN { get; set; }
        /// <summary>
        /// LOAD_CAPACITY, TOTAL_MASS and the hidden outline dimensions are non-nullable decimals,
        /// so a missing value reads as 0 and cannot be told apart from a real zero; unlike the
        /// truck DTO, no unit-of-measure properties accompany them.
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }
        [DataMember]
        public decimal TOTAL_MASS { get; set; }
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ColorSC")]
        public string COLOR_SC { get; set; }
        [DataMember]
        public string VEHICLE_BRAND { get; set; }
        /// <summary>
        /// The four record dates and CREATED_DATE are non-nullable DateTime and default to
        /// DateTime.MinValue when unset, while UPDATED_DATE is nullable, so only that one can be
        /// null.
        /// </summary>
        [DataMember]
        public System.DateTime MANUFACTURE_DATE { get; set; }
        [DataMember]
        public System.DateTime REGISTRATION_DATE { get; set; }
        [DataMember]
        public System.DateTime VALIDATE_EXP_DATE { get; set; }
        [DataMember]
        public System.DateTime INSURANCE_END_DATE { get; set; }
        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }
        [DataMember]
        public string VEHICLE_OWNER { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// STATUS uses the public system-code converter with the TruckStatus key, the same
        /// converter and key as the truck DTO's STATUS, whereas STANDARD_VEHICLE_TYPE_SC and
        /// COLOR_SC go through the private one.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "TruckStatus")]
        public string STATUS { get; set; }
        [DataMember]
        public string CONTAINER_NO1 { get; set; }
        [DataMember]
        public string CONTAINER_NO2 { get; set; }
        [DataMember]
        public string GPS_ID { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// The inline ConvertValue string pairs the codes Y and N with display labels instead of
        /// naming a converter type.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public System.DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OUTLINE_LENGTH { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OUTLINE_WIDTH { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OUTLINE_HEIGHT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_IDENTITY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USAGE_TYPE_SC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VEHICLE_LICENSE_COPY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROPERTY_RIGHT_COPY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// These numbered slots share the TrailerMstUdf prefix passed to UdfModel on the class, so
        /// keep their names and that prefix in step.
        /// </summary>
        [DataMember]
        public string TrailerMstUdf1 { get; set; }
        [DataMember]
        public string TrailerMstUdf2 { get; set; }
        [DataMember]
        public string TrailerMstUdf3 { get; set; }
        [DataMember]
        public string TrailerMstUdf4 { get; set; }
        [DataMember]
        public string TrailerMstUdf5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }
    }
}
