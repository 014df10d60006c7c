/*
 * Describes one row of the product-type search grid, registered for advanced search as ProductType
 * with GetProductTypeListByPage as its default action. Besides IDs, names and audit fields, it
 * carries four size adjustments. Each adjustment is a decimal amount paired with a type code whose
 * labels mark it as a ratio or an absolute amount in cubic meters or meters. Parent GID and ID
 * fields point a product type at a parent. The level comes from a private system code, and names
 * and UDF columns are translated under the SKU_CLASS group.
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
    [Serializable]
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "ProductType", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetProductTypeListByPage",
        PrimaryDtoTypePrefix = "SCM.Configration")]
    public class ProductTypeQueryDTO : UdfDTO
    {

        [DataMember]
        public string ProductTypeID { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeName", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// This amount is paired with ADJUST_VOLUME_TYPE. As a non-nullable decimal, an unset
        /// adjustment is 0, and the same holds for length, width and height.
        /// </summary>
        [DataMember]
        public decimal ADJUST_VOLUME { get; set; }
        
        //体积调整类型[*=比例
        //+=绝对值]
        [DataMember]
        [ConvertValue("*:比例,+:立方米")]
        public string ADJUST_VOLUME_TYPE { get; set; }

        [DataMember]
        public decimal ADJUST_LENGTH { get; set; }

        //长度调整类型[*=比例
        //+=绝对值]
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_LENGTH_TYPE { get; set; }

        [DataMember]
        public decimal ADJUST_WIDTH { get; set; }
        //宽度调整类型[*=比例
        //+=绝对值]
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_WIDTH_TYPE { get; set; }

        [DataMember]
        public decimal ADJUST_HEIGHT { get; set; }
        //高度调整类型[*=比例
        //+=绝对值]
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_HEIGHT_TYPE { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Audit dates here are non-nullable, so an unset date holds DateTime.MinValue rather than
        /// null, unlike the package DTO.
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ProductTypeGID { get; set; }

        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        #region Udf属性

        /// <summary>
        /// Each UDF passes its own property name as the language key under the SKU_CLASS group.
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeUdf1", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeUdf1 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeUdf2", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeUdf2 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeUdf3", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeUdf3 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeUdf4", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeUdf4 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeUdf5", "SKU_CLASS")]
        [DataMember]
        public string ProductTypeUdf5 { get; set; }
        #endregion
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// PackGID is hidden from the query UI like the other GID fields.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PackGID { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// The class code resolves through the public system-code converter, not the private one
        /// used for PRODUCT_TYPE_LEVEL_SC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ProcutTypeClassPSC")]
        public string PRODUCTTYPE_CLASS_PSC { get; set; }
        /// <summary>
        /// StackNum has no DataMember while the class is a DataContract, so DataContractSerializer
        /// does not write it.
        /// </summary>
        public int StackNum { get; set; }

        /// <summary>
        /// The parent is held twice, as a hidden GID and a visible ID, matching the GID/ID split
        /// used for the type itself.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_GID_PARENT { get; set; }

        [DataMember]
        public string PRODUCT_TYPE_ID_PARENT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string PRODUCT_TYPE_LEVEL_SC { get; set; }

        #region Udf属性

        /// <summary>
        /// The second UDF block uses upper-case names and keys the language converter by those same
        /// names.
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRODUCTTYPEUDF6", "SKU_CLASS")]
        [DataMember]
        public string PRODUCTTYPEUDF6 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "PRODUCTTYPEUDF7", "SKU_CLASS")]
        [DataMember]
        public string PRODUCTTYPEUDF7 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "PRODUCTTYPEUDF8", "SKU_CLASS")]
        [DataMember]
        public string PRODUCTTYPEUDF8 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "PRODUCTTYPEUDF9", "SKU_CLASS")]
        [DataMember]
        public string PRODUCTTYPEUDF9 { get; set; }

        [ConvertLanguageValue(typeof(IConvertLanguage), "PRODUCTTYPEUDF10", "SKU_CLASS")]
        [DataMember]
        public string PRODUCTTYPEUDF10 { get; set; }
        #endregion

        /// <summary>
        /// The assigned warehouse ID is labelled through the warehouse-config converter.
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }
    }
}
