/*
 * Describes one department row for the dynamically searchable list behind GetDepartmentListByPage.
 * Unlike the other DTOs here, it is marked [DataContract] and does not derive from UdfDTO, so its
 * ten DEPARTMENT_UDF fields are plain properties.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{

    /// <summary>
    /// 部门信息列表视图数据传输对象
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "Department", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetDepartmentListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class DepartmentQueryDTO
    {
        /// <summary>
        /// Hidden key column. DEPARTMENT_ID and DEPARTMENT_NAME are the visible identifiers.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DEPARTMENT_GID { get; set; }
        [DataMember]
        public string DEPARTMENT_ID { get; set; }
        [DataMember]
        public string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// 10 labels a cost-allocation department and 20 an actual department.
        /// </summary>
        [DataMember]
        [ConvertValue("10:成本分摊部门,20:实际部门")]
        public string DEPARTMENT_TYPE_PSC { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// No converter here, unlike DOMAIN_NAME in FactoryQueryDTO, so the row holds the raw
        /// domain value.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF1 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF2 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF3 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF4 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF5 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF6 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF7 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF8 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF9 { get; set; }
        [DataMember]
        public string DEPARTMENT_UDF10 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Both audit dates are non-nullable DateTime, so an unset value is DateTime.MinValue, not
        /// null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
