using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// The LocationQueryDTO.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Location", IsEnableDynamicAdvancedSearch = true)]
    public class LocationQueryDTO : UdfDTO
    {
        /// <summary>
        /// Gets or sets the LOC.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string LOC { get; set; }

        /// <summary>
        /// Gets or sets the WH_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Gets or sets the ZONE_ID.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Gets or sets the STATUS.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// Gets or sets the STATUS_REASON.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocStatusReason")]
        public string STATUS_REASON { get; set; }

        /// <summary>
        /// Gets or sets the PT_LOGICAL_LOC.
        /// </summary>
        [DataMember]
        public string PT_LOGICAL_LOC { get; set; }

        /// <summary>
        /// Gets or sets the PK_LOGICAL_LOC.
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// Gets or sets the LOC_USAGE_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// Gets or sets the LOC_CATEGORY_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// Gets or sets the LOC_FLAG.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string LOC_FLAG { get; set; }

        /// <summary>
        /// Gets or sets the LOC_HANDLING_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocHandling")]
        public string LOC_HANDLING_SC { get; set; }

        /// <summary>
        /// Gets or sets the LOC_ABC_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public string LOC_ABC_SC { get; set; }

        /// <summary>
        /// Gets or sets the LOC_GROUP.
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// Gets or sets the CHECK_CODE.
        /// </summary>
        [DataMember]
        public string CHECK_CODE { get; set; }

        /// <summary>
        /// Gets or sets the LPN_TYPE_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }

        /// <summary>
        /// Gets or sets the IS_LOSE_ID.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOSE_ID { get; set; }

        /// <summary>
        /// Gets or sets the IS_MIXLOT.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIXLOT { get; set; }

        /// <summary>
        /// Gets or sets the IS_MIXSKU.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MIXSKU { get; set; }

        /// <summary>
        /// Gets or sets the LOC_VAILDATION.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocVaildation")]
        public string LOC_VAILDATION { get; set; }

        /// <summary>
        /// Gets or sets the IS_SYS_CREATED.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// Gets or sets the IS_ACTIVE.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Gets or sets the EMPTY_LPN_QTY.
        /// </summary>
        [DataMember]
        public decimal EMPTY_LPN_QTY { get; set; }

        /// <summary>
        /// Gets or sets the DOUBLE_EXTENSION_RECORD.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DoubleExtensionLocRecor")]
        public string DOUBLE_EXTENSION_RECORD { get; set; }

        /// <summary>
        /// Gets or sets the X_COORD.
        /// </summary>
        [DataMember]
        public decimal? X_COORD { get; set; }

        /// <summary>
        /// Gets or sets the Y_COORD.
        /// </summary>
        [DataMember]
        public decimal? Y_COORD { get; set; }

        /// <summary>
        /// Gets or sets the Z_COORD.
        /// </summary>
        [DataMember]
        public decimal? Z_COORD { get; set; }

        /// <summary>
        /// Gets or sets the ROW.
        /// </summary>
        [DataMember]
        public string ROW { get; set; }

        /// <summary>
        /// Gets or sets the COLUMN.
        /// </summary>
        [DataMember]
        public string COLUMN { get; set; }

        /// <summary>
        /// Gets or sets the LOC_LEVEL.
        /// </summary>
        [DataMember]
        public decimal? LOC_LEVEL { get; set; }

        /// <summary>
        /// Gets or sets the COORD_LOC_DIST.
        /// </summary>
        [DataMember]
        public decimal? COORD_LOC_DIST { get; set; }

        /// <summary>
        /// Gets or sets the LENGTH.
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// Gets or sets the WIDTH.
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// Gets or sets the HEIGHT.
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// Gets or sets the VOLUME.
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// Gets or sets the CAPACITY_VOLUME.
        /// </summary>
        [DataMember]
        public decimal? CAPACITY_VOLUME { get; set; }

        /// <summary>
        /// Gets or sets the CAPACITY_WEIGHT.
        /// </summary>
        [DataMember]
        public decimal? CAPACITY_WEIGHT { get; set; }

        /// <summary>
        /// Gets or sets the MAX_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_CASE_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_CASE_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_LPN_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_LPN_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_SKU_KINDS_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_SKU_KINDS_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_LOT_KINDS_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_LOT_KINDS_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_SKUCLASS_KINDS_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_SKUCLASS_KINDS_QTY { get; set; }

        /// <summary>
        /// Gets or sets the MAX_SKUGROUP_KINDS_QTY.
        /// </summary>
        [DataMember]
        public decimal? MAX_SKUGROUP_KINDS_QTY { get; set; }

        /// <summary>
        /// Gets or sets the LOC_TEMPLATE_ID.
        /// </summary>
        [DataMember]
        public string LOC_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Gets or sets the CREATED_BY.
        /// </summary>

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Gets or sets the CREATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets the UPDATED_BY.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Gets or sets the UPDATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets the AreaId.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        /// <summary>
        /// Gets or sets the ZoneInfo.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ZoneQueryDTO ZONE_INFO { get; set; }

        /// <summary>
        /// Gets or sets the LOC_FLOOR.
        /// </summary>
        [DataMember]
        public string LOC_FLOOR { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF1.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF1 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF2.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF2 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF3.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF3 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF4.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF4 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF5.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF5 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF6.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF6 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF7.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF7 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF8.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF8 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF9.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF9 { get; set; }

        /// <summary>
        /// Gets or sets the LOCATION_UDF10.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF10 { get; set; }

        /// <summary>
        /// Gets or sets the PASSAGE.
        /// </summary>
        [DataMember]
        public decimal? PASSAGE { get; set; }

        /// <summary>
        /// 明细集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<AreaDetail> AreaDetails { get; set; }

        /// <summary>
        /// Gets or sets the LoadFactor.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LOAD_FACTOR { get; set; }

        /// <summary>
        /// Gets or sets the AbSide.
        /// </summary>
        [DataMember]
        [ConvertValue("A:A,B:B")]
        public string AB_SIDE { get; set; }
    }



    /// <summary>
    /// Each entry pairs an area with a zone and its display name, and is carried in the hidden
    /// AreaDetails list of LocationQueryDTO. The class has no DataContract attribute, so
    /// DataContractSerializer and Json.NET treat it as a plain type and ignore the DataMember
    /// marks. Every public property is serialized, so a new public property is sent along even
    /// without DataMember. Adding DataContract would make DataMember required on each member that
    /// is meant to be sent.
    /// </summary>
    public class AreaDetail
    {
        /// <summary>
        /// Gets or sets the AreaId.
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// Gets or sets the ZONE_ID.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Gets or sets the ZONE_NAME.
        /// </summary>
        [DataMember]
        public string ZONE_NAME { get; set; }




    }
}
