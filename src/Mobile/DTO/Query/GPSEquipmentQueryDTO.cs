/*
 * Describes one GPS device record for a searchable list, holding its identifiers, name, linked
 * temperature-sensor fields, five spare text fields, domain, status flags and audit stamps. The
 * class attributes register it for dynamic advanced search under "GPSEquipment", with
 * "GetGpsListByPage" as the default search action. UdfModel ties it to the gps_equipment model
 * type, and UdfDTO is its base type. Every property is a DataMember, so all of them travel in
 * DataContract serialization. DTOQuery controls how each field appears as a query column: its
 * width, or hidden when IsHidden is set. CREATED_BY, UPDATED_BY and UPDATED_DATE carry no
 * DTOQuery. ConvertValue turns stored codes into display text, either from the inline "Y:是,N:否"
 * pairs or from the IPrivateSysCodeConvert code set it names. The type has no methods and no
 * shared state, so no call order applies.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// GPS 定位
    /// </summary>
    [Serializable]
    [DataContract]
    [AdvancedSearchDtoModel(Name = "GPSEquipment", IsEnableDynamicAdvancedSearch = true,DefaultSearchAction ="GetGpsListByPage", PrimaryDtoTypePrefix = "SCM.TMS7")]
    [UdfModel("SCM.Mobile.Model.Models.gps_equipment, SCM.Mobile.Model", "")]
    public class GPSEquipmentQueryDTO : UdfDTO
    {
        /// <summary>
        /// GPS设备实体编号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string GPS_ID { get; set; }
        /// <summary>
        /// GPS设备名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string GPS_NAME { get; set; }
        /// <summary>
        /// 设备主键
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, IsHidden = true)]
        public string GPS_GID { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_UDF1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_UDF2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_UDF3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_UDF4 { get; set; }
        /// <summary>
        /// 备用5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_UDF5 { get; set; }
        /// <summary>
        /// 是否温感Y/N
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_TEMPERATURE { get; set; }
        /// <summary>
        /// 温感设备GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_GID { get; set; }
        /// <summary>
        /// 温感设备编号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// 温感设备名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string TEMPERATURE_NAME { get; set; }
        /// <summary>
        /// GPS 品牌
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BrandTypeSC")]
        public string BRAND { get; set; }
        /// <summary>
        /// GPS设备类型
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "GpsTypeSC")]
        public string GPS_TYPE_SC { get; set; }
        /// <summary>
        /// 是否有效,Y:是，N:否
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所属域名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否已绑定仓库
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_BIND_WH { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// Like GPS_GID, TEMPERATURE_GID and TTID, this value is serialized but hidden as a query
        /// column, so the client still gets it for later requests without showing it. It has no
        /// ConvertValue, so the raw string passes through unchanged.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COORDINATE_PARAMETER { get; set; }
    }
}
