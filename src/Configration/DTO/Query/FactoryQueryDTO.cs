/*
 * Describes one factory row for the dynamically searchable list behind GetFactoryListByPage, and
 * derives from UdfDTO. The related company and location each appear as a hidden GID plus a visible
 * ID and name. This lets the grid show readable values while the row keeps its keys.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{

    /// <summary>
    /// 工厂信息列表视图数据传输对象
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModel(Name = "Factory", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetFactoryListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class FactoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// Hidden GID. The same hidden GID, visible ID and visible NAME triple repeats for COMPANY
        /// and LOCATION.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_GID { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string FACTORY_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COMPANY_GID { get; set; }
        [DataMember]
        public string COMPANY_ID { get; set; }
        [DataMember]
        public string COMPANY_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        public string LOCATION_NAME { get; set; }
        [DataMember]
        public string VAT_NAME { get; set; }
        /// <summary>
        /// Y displays as 是 (yes) and N as 否 (no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// The stored domain passes through IConfigConvertChildDomain. DISPLAY_DOMAIN_NAME below
        /// has no converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain))]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string FACTORY_UDF1 { get; set; }
        [DataMember]
        public string FACTORY_UDF2 { get; set; }
        [DataMember]
        public string FACTORY_UDF3 { get; set; }
        [DataMember]
        public string FACTORY_UDF4 { get; set; }
        [DataMember]
        public string FACTORY_UDF5 { get; set; }
        [DataMember]
        public string FACTORY_UDF6 { get; set; }
        [DataMember]
        public string FACTORY_UDF7 { get; set; }
        [DataMember]
        public string FACTORY_UDF8 { get; set; }
        [DataMember]
        public string FACTORY_UDF9 { get; set; }
        [DataMember]
        public string FACTORY_UDF10 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is non-nullable and is DateTime.MinValue when unset. UPDATED_DATE is
        /// nullable, so a row that was never updated can carry null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
