/*
 * Describes one row of the package search grid and its advanced search: each DataMember property
 * is a column, and attributes tell the web framework how to label or translate it. Flag columns
 * use inline code:label lists. Coded columns such as PackType and TEMPERATURE_RANGE resolve
 * through system-code converters. Name and UDF columns go through a language converter keyed by
 * field name and the Package group.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written. The
    /// advanced-search attribute registers this model as Package, turns on dynamic advanced search
    /// and sets GetPackageConvertListByPage as its default search action.
    /// </summary>
    [Serializable]
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "Package", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetPackageConvertListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class PackageConvertQueryDTO : UdfDTO
    {

        [DataMember]
        public string PackID { get; set; }

        /// <summary>
        /// The language converter takes the field name and the Package group. Each UDF below
        /// follows the same pattern with its own field key.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackName", "Package")]
        public string PackName { get; set; }

        /// <summary>
        /// PackType holds a code, and its label comes from the private system-code converter under
        /// the PackageType code type.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageType")]
        public string PackType { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// PackGID is kept in each row but hidden from the query UI, while PackID is the visible
        /// key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PackGID { get; set; }

        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        #region Udf属性
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf1", "Package")]
        public string PackageUdf1 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf2", "Package")]
        public string PackageUdf2 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf3", "Package")]
        public string PackageUdf3 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf4", "Package")]
        public string PackageUdf4 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf5", "Package")]
        public string PackageUdf5 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf6", "Package")]
        public string PackageUdf6 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf7", "Package")]
        public string PackageUdf7 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf8", "Package")]
        public string PackageUdf8 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf9", "Package")]
        public string PackageUdf9 { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PackageUdf10", "Package")]
        public string PackageUdf10 { get; set; }

        #endregion

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Audit dates are nullable here, so a row without a value carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime? UpdatedDate { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// Unlike IS_ACTIVE, these two flags also carry DTOQuery, which gives them query-column
        /// settings besides their Y/N labels.
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_TMS { get; set; }

        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_WMS { get; set; }

        /// <summary>
        /// PRIORITY is a non-nullable decimal, so an unset priority reads as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID { get; set; }

        /// <summary>
        /// The temperature range is labelled through the TMS private system-code converter under
        /// TemperatureSC, not the general private converter used for PackType.
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_RANGE { get; set; }
    }
}
