/*
 * Carries the columns of one lot template row, registered for dynamic advanced search under the
 * display name LotTemplate with GetLotTemplateListByPage as its default action. Unlike the address
 * and owner query types, it has no UdfModel attribute binding it to a model type. The five UDF
 * slots, REMARK and TTID are hidden, and the audit dates are nullable, so a missing date stays
 * null.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    [Serializable]
    [AdvancedSearchDtoModel(Name = "LotTemplate",
       IsEnableDynamicAdvancedSearch = true,
       DefaultSearchAction = "GetLotTemplateListByPage",
       PrimaryDtoTypePrefix = "SCM.Configration")]
    public class LotTemplateQueryDTO : UdfDTO
    {
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        [DataMember]
        public string DESCRIPTION { get; set; }
        [DataMember]
        public string LOT_TEMP_GROUP { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }
        /// <summary>
        /// IS_ACTIVE and IS_SYS_CREATED hold Y or N, each code paired with its label in the
        /// ConvertValue string.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [ConvertValue( "Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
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
        /// Here IS_SYNC_W is visible and has a Y/N converter, whereas LocationQueryDTO hides its
        /// IS_SYNC_W and gives it none.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// ASSIGN_WHID is converted through IConvertWhConfig, the one converter type this file
        /// imports, from the RoleManage contract namespace.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }
    }
}
