/*
 * Holds one cost-center row: its codes, links to company, project, department, business unit,
 * expense and factory, Y/N flags, ten CC_UDF extension strings and audit fields. Unlike
 * AttachmentQueryDTO and CompanyQueryDTO, it derives from no base class, so it inherits no UdfDTO
 * members. Because it is a DataContract, only DataMember properties are serialized, and every
 * property here carries that attribute.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    [DataContract]
    [AdvancedSearchDtoModel(Name = "CostCenter", IsEnableDynamicAdvancedSearch = true)]
    public class CostCenterQueryDTO
    {
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        [DataMember]
        public string FINANCIAL_NUMBER { get; set; }

        /// <summary>
        /// Six linked entities appear as pairs: a *_GID marked DTOQuery(IsHidden = true), followed
        /// by an *_ID with no DTOQuery marking. The pairs are company, project, department,
        /// business unit, expense and factory.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COMPANY_GID { get; set; }

        [DataMember]
        public string COMPANY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROJECT_GID { get; set; }

        [DataMember]
        public string PROJECT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEPARTMENT_GID { get; set; }

        [DataMember]
        public string DEPARTMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BUSINESS_UNIT_GID { get; set; }

        [DataMember]
        public string BUSINESS_UNIT_ID { get; set; }

        [DataMember]
        public string PROJECT_LINE { get; set; }

        [DataMember]
        public string SALES_CHANNELS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXPENSE_DE_GID { get; set; }

        [DataMember]
        public string EXPENSE_DE_ID { get; set; }

        [DataMember]
        public string SALES_ORGANIZE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_GID { get; set; }

        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// IS_FICTITIOUS, IS_DEFAULT and IS_ACTIVE store Y or N as strings. The ConvertValue list
        /// maps Y to the label for yes and N to the label for no; any other value has no entry in
        /// that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FICTITIOUS { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        public string CC_UDF1 { get; set; }

        [DataMember]
        public string CC_UDF2 { get; set; }

        [DataMember]
        public string CC_UDF3 { get; set; }

        [DataMember]
        public string CC_UDF4 { get; set; }

        [DataMember]
        public string CC_UDF5 { get; set; }

        [DataMember]
        public string CC_UDF6 { get; set; }

        [DataMember]
        public string CC_UDF7 { get; set; }

        [DataMember]
        public string CC_UDF8 { get; set; }

        [DataMember]
        public string CC_UDF9 { get; set; }

        [DataMember]
        public string CC_UDF10 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE is non-nullable, so a row that was never updated still carries
        /// DateTime.MinValue unless the loader sets a value.
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// COST_CENTER_GID is the only property here that carries a SortID (1000), which it has
        /// alongside IsHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 1000)]
        public string COST_CENTER_GID { get; set; }
    }
}
