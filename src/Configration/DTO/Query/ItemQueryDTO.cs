/*
 * Describes one item record for listing and searching, as a serializable subclass of UdfDTO with
 * no methods of its own. Everything beyond holding values is declared by attributes. The class
 * attributes enable dynamic advanced search with GetItemListByPage as the default action, and tie
 * the DTO to an item model type named by an assembly-qualified string. On properties, DTOQuery
 * settings give sort order, hiding, aliases and decimals. ConvertValue and ConvertLanguageValue
 * attach code-to-text conversion, either through a converter interface plus a code key or through
 * an inline map.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Text.Json;
using System.Linq.Expressions;
using SCM.Contract.ConvertValue.Cloud;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// The model type is given as a string rather than a typeof, so the name must match the model's
    /// full type name and assembly exactly or the link cannot resolve.
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModelAttribute(Name = "Item",IsEnableDynamicAdvancedSearch = true, DefaultSearchAction ="GetItemListByPage",PrimaryDtoTypePrefix = "SCM.Configration")]
    [UdfModelAttribute("SCM.Configration.Model.Models.item, SCM.Configration.Model", "")]
    public class ItemQueryDTO : UdfDTO
    {
        
        /// <summary>
        /// SortID values 1 to 4 are set only on ItemID, ItemName, ItemDesc and OwnerID, so these
        /// four are the only properties given an explicit order.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 1)]
        public string ItemID { get; set; }

        /// <summary>
        /// The language conversion is keyed by the property's own name plus the shared "SKU" group,
        /// and ItemDesc and ItemUdf1 to ItemUdf10 follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 2)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemName", "SKU")]
        public string ItemName { get; set; }

        [DataMember]
        [DTOQueryAttribute(SortID = 3)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemDesc", "SKU")]
        public string ItemDesc { get; set; }

        [DataMember]
        [DTOQueryAttribute(SortID = 4)]
        public string OwnerID { get; set; }
        
        /// <summary>
        /// PackID and LotTemplateID carry no DTOQuery settings, so they keep whatever defaults
        /// apply to unmarked properties.
        /// </summary>
        [DataMember]
        public string PackID { get; set; }

        [DataMember]
        public string LotTemplateID { get; set; }

        /// <summary>
        /// The GID is hidden while the matching ID and Name below stay visible, so the row keeps
        /// the key without showing it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ProductTypeGID { get; set; }

        /// <summary>
        /// The alias gives this column and ProductTypeName a name prefixed with Item, distinct from
        /// the second product-type set below, which has no alias.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "ItemProductTypeID")]
        public string ProductTypeID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Alias = "ItemProductTypeName")]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// Second product-type triple in upper-case naming; only its GID is hidden, matching the
        /// first set.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PRODUCT_TYPE_GID2 { get; set; }

        [DataMember]
        public string PRODUCT_TYPE_ID2 { get; set; }

        [DataMember]
        public string PRODUCT_TYPE_NAME2 { get; set; }

        /// <summary>
        /// Public code sets are resolved through IPublicSysCodeConvert and private ones through
        /// IPrivateSysCodeConvert. The second argument picks the code group, here "SkuFeatures".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// An inline map converts Y and N to display text without a converter lookup; any other
        /// stored value has no mapping entry.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FreightClass { get; set; }

        /// <summary>
        /// The dimension, weight and volume values are non-nullable decimals, so a missing value
        /// and a real zero both read as 0.
        /// </summary>
        [DataMember]
        public decimal Length { get; set; }

        /// <summary>
        /// LengthUom, WidthUom and HeightUom all resolve against the same "LengthUnit" group, so
        /// the three dimensions share one code list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LengthUom { get; set; }

        [DataMember]
        public decimal Width { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WidthUom { get; set; }

        [DataMember]
        public decimal Height { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HeightUom { get; set; }

        /// <summary>
        /// Each weight, including VolumeWeight and BearWGT, pairs with a unit property converted
        /// through the "WeightUnit" group.
        /// </summary>
        [DataMember]
        public decimal GrossWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GrossWGTUom { get; set; }

        [DataMember]
        public decimal NetWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NetWGTUom { get; set; }

        [DataMember]
        public decimal Volume { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VolumeUom { get; set; }

        [DataMember]
        public decimal VolumeWeight { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VolumeWeightUom { get; set; }

        /// <summary>
        /// ItemUdf1 to ItemUdf5 use language conversion, while the BUdf fields further down are
        /// plain strings with no conversion.
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf1", "SKU")]
        public string ItemUdf1 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf2", "SKU")]
        public string ItemUdf2 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf3", "SKU")]
        public string ItemUdf3 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf4", "SKU")]
        public string ItemUdf4 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf5", "SKU")]
        public string ItemUdf5 { get; set; }

        /// <summary>
        /// Hidden keys for the item and its pack, kept alongside the visible ItemID and PackID.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ItemGID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PackGID { get; set; }

        /// <summary>
        /// Two domain names are kept: DomainName and DISPLAY_DOMAIN_NAME, the latter upper-case in
        /// the same way as the other upper-case fields.
        /// </summary>
        [DataMember]
        public String DomainName { get; set; }
                
        [DataMember]
        public String DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// The temperature and humidity bounds are non-nullable, so an item with no limits reports
        /// 0 for each bound rather than null.
        /// </summary>
        [DataMember]
        public decimal BasicTemperature { get; set; }

        [DataMember]
        public decimal MaxTemperature { get; set; }

        [DataMember]
        public decimal MinTemperature { get; set; }

        [DataMember]
        public decimal MaxHumidity { get; set; }

        [DataMember]
        public decimal MinHumidity { get; set; }

        /// <summary>
        /// The code group "TemperatureSC" differs from the property name TemperaturePSC; the
        /// converter is looked up by the group string, not the property name.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TemperaturePSC { get; set; }

        [DataMember]
        public string TransportRemark { get; set; }

        [DataMember]
        public string ITEM_SPEC { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate is required, while UpdatedDate is nullable, so a never-updated item has null
        /// there instead of a default date.
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        public decimal SalePrice { get; set; }

        /// <summary>
        /// OPERATION_PRICE is nullable while SalePrice is not, so only the operation price can be
        /// absent.
        /// </summary>
        [DataMember]
        public decimal? OPERATION_PRICE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// Converted against the private "FenceNameGroup" code set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }

        [DataMember]
        public decimal STORAGE_RATE { get; set; }

        [DataMember]
        public string ItemShortName { get; set; }

        /// <summary>
        /// ItemUdf6 to ItemUdf10 continue the language-converted ItemUdf series after the block of
        /// other fields.
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf6", "SKU")]
        public string ItemUdf6 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf7", "SKU")]
        public string ItemUdf7 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf8", "SKU")]
        public string ItemUdf8 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf9", "SKU")]
        public string ItemUdf9 { get; set; }

        [DataMember]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ItemUdf10", "SKU")]
        public string ItemUdf10 { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "HazmatCodePSC")]
        public string HazmatCode { get; set; }
                
        /// <summary>
        /// The code key is an empty string here, so the conversion relies on IConvertWhConfig alone
        /// rather than on a named group.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID { get; set; }

        /// <summary>
        /// TareFactor and SurplusFactor are nullable, so an unset factor stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? TareFactor { get; set; }

        [DataMember]
        public decimal? SurplusFactor { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        public string PutMode { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        public string ItemStack { get; set; }

        /// <summary>
        /// StackNum is a non-nullable int, so an item with no stack limit set reads as 0.
        /// </summary>
        [DataMember]
        public int StackNum { get; set; }

        /// <summary>
        /// Decimals = "6" is the only precision setting on this DTO; the other decimals keep the
        /// default.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "6")]
        public decimal BearWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string BearWGTUom { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Hidden and unconverted, unlike the other Y/N style flags, which use the inline Y/N map.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IsWeighted { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string VIRTUAL_ITEM { get; set; }

        [DataMember]
        public string ChineseMedicineApprovalNo { get; set; }

        [DataMember]
        public string FactoryId { get; set; }

        [DataMember]
        public string FactoryName { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsMaintenance { get; set; }

        /// <summary>
        /// MaintenanceCycle is nullable, so it can be left empty even when IsMaintenance is set.
        /// </summary>
        [DataMember]
        public int? MaintenanceCycle { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsConsumables { get; set; }
                
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }

        /// <summary>
        /// BUdf1 to BUdf15 carry no conversion or query settings and pass through as stored.
        /// </summary>
        [DataMember]
        public string BUdf1 { get; set; }

        [DataMember]
        public string BUdf2 { get; set; }

        [DataMember]
        public string BUdf3 { get; set; }

        [DataMember]
        public string BUdf4 { get; set; }

        [DataMember]
        public string BUdf5 { get; set; }

        [DataMember]
        public string BUdf6 { get; set; }

        [DataMember]
        public string BUdf7 { get; set; }

        [DataMember]
        public string BUdf8 { get; set; }

        [DataMember]
        public string BUdf9 { get; set; }

        [DataMember]
        public string BUdf10 { get; set; }

        [DataMember]
        public string BUdf11 { get; set; }

        [DataMember]
        public string BUdf12 { get; set; }

        [DataMember]
        public string BUdf13 { get; set; }

        [DataMember]
        public string BUdf14 { get; set; }

        [DataMember]
        public string BUdf15 { get; set; }

        [DataMember]
        public string ItemRemark { get; set; }

        /// <summary>
        /// Five customer alias slots, then five vendor alias slots, all plain strings.
        /// </summary>
        [DataMember]
        public string Customeralias1 { get; set; }

        [DataMember]
        public string Customeralias2 { get; set; }

        [DataMember]
        public string Customeralias3 { get; set; }

        [DataMember]
        public string Customeralias4 { get; set; }

        [DataMember]
        public string Customeralias5 { get; set; }

        [DataMember]
        public string VendorAlias1 { get; set; }

        [DataMember]
        public string VendorAlias2 { get; set; }

        [DataMember]
        public string VendorAlias3 { get; set; }

        [DataMember]
        public string VendorAlias4 { get; set; }

        [DataMember]
        public string VendorAlias5 { get; set; }

        /// <summary>
        /// Five group slots with no code conversion, so the stored group values appear as they are.
        /// </summary>
        [DataMember]
        public string SkuGroup1 { get; set; }

        [DataMember]
        public string SkuGroup2 { get; set; }

        [DataMember]
        public string SkuGroup3 { get; set; }

        [DataMember]
        public string SkuGroup4 { get; set; }

        [DataMember]
        public string SkuGroup5 { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPECIAL_MEDICATION { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsBulkGoods { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsSerial { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsShelfLife { get; set; }

        /// <summary>
        /// Resolved through the public "ShelfLifeType" code group; the shelf-life day counts below
        /// are nullable decimals left null when unset.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ShelfLifeType")]
        public string ShelfLifeType { get; set; }

        [DataMember]
        public decimal? ShelfLifeInDays { get; set; }

        [DataMember]
        public decimal? ShelfLifeDays { get; set; }

        [DataMember]
        public decimal? ShelfLifeOtDays { get; set; }

        [DataMember]
        public decimal? ImpendingDays { get; set; }

        [DataMember]
        public decimal? InvWarningDays { get; set; }
    }
}
