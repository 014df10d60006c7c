using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 保险
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Insurance", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetInsurances", PrimaryDtoTypePrefix = "SCM.TMS7")]
    [UdfModel("SCM.Mobile.Model.Models.insurance, SCM.Mobile.Model", "")]
    public class InsuranceQueryDTO : UdfDTO
    {
        /// <summary>
        /// Record key. It stays hidden in the grid but must still be returned, because edits and
        /// attachments are matched on it rather than on the visible insurance number.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INSURANCE_GID { get; set; }
        /// <summary>
        /// 保险编号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string INSURANCE_ID { get; set; }
        /// <summary>
        /// Frozen beside INSURANCE_ID, so the vehicle stays in view while the user scrolls the wide
        /// grid. Both frozen columns are 100 wide.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 保险公司
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Visible code of the insurer, paired with the hidden ServiceProviderGID above. Keep the
        /// two in step when the insurer changes.
        /// </summary>
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// Trailer plate and VIN are shown with no code translation. They are plain text copied
        /// from the vehicle record.
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        public string VIN { get; set; }
        /// <summary>
        /// 保险公司
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCompanySC")]
        public string INSURANCE_COMPANY_SC { get; set; }
        /// <summary>
        /// 险种
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceTypeDSC")]
        public string INSURANCE_TYPE { get; set; }
        /// <summary>
        /// 保险金额
        /// </summary>
        public decimal INS_AMOUNT { get; set; }
        /// <summary>
        /// 投保日期
        /// </summary>
        public DateTime? INSURE_DATE { get; set; }
        /// <summary>
        /// 保险终止日期
        /// </summary>
        public DateTime? STOP_INSURE_DATE { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 经手人
        /// </summary>
        public string TRANSACTOR { get; set; }
        /// <summary>
        /// 经手日期
        /// </summary>
        public DateTime? TRANSACT_DATE { get; set; }
        /// <summary>
        /// 费用支付方
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceCostPayerDSC")]
        public string COST_PAYER { get; set; }
        /// <summary>
        /// 档案归宿
        /// </summary>
        public string FILE_NO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string INSURANCE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string INSURANCE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string INSURANCE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string INSURANCE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string INSURANCE_UDF5 { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新用户
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 所属域ID
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所属域名称
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// Hidden vehicle key that pairs with the visible EQUIPMENT_ID. Links to the vehicle should
        /// use this key, not the display number.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
    }
}
