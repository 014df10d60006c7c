/*
 * Registers custom advanced-search data sources for autocomplete controls. The override defines a
 * local Add helper that builds one AutoComplateControlItem from a subsystem name, DTO type prefix,
 * query DTO type, search key, display text, action name and source URL, and passes it to the base
 * AddDataSrouce with the subsystem and key. It then calls Add once per source and returns the
 * dictionary it was given.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.Collections.Generic;
using static Quantum.FrameWorkCore.WebUI.C;

namespace SCM.Contract.Common
{
    public class CustomAdvancedSearchSource : CustomAdvancedSearchSourceBase
    {
        /// <summary>
        /// Returns the same dictionary instance it received, after every Add call has handed it to
        /// AddDataSrouce.
        /// </summary>
        public override Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> BuildAdnvacedSources(Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> autoComplates)
        {
            // The local function captures autoComplates, so every call writes into the caller's
            // dictionary.
            void Add(string subSystem, string primaryDtoTypePrefix, Type searchType, string searchTypeFullName, string searchTypeDisplayName, string searchAction, string sourceUrl)
            {
                // SndID gets a new GUID in "N" format (32 hex digits, no hyphens) on each call, so
                // every item has its own ID even when several share a query DTO type.
                var item = new AutoComplateControlItem
                {
                    AutoComplateAdvancedSearchType = searchType,
                    SearchTypeFullName = searchTypeFullName,
                    SearchTypeDisplayName = searchTypeDisplayName,
                    AutoComplateAdvancedSearchAction = searchAction,
                    AutoComplateSourceUrl = sourceUrl,
                    PrimaryDtoTypePrefix = primaryDtoTypePrefix,
                    SndID = Guid.NewGuid().ToString("N")
                };
                // SearchTypeFullName is also the key passed here, so each entry needs its own
                // "CUSTOM:<type>:<suffix>" string. The suffix is what separates entries that share
                // a DTO type.
                base.AddDataSrouce(autoComplates, subSystem, item.SearchTypeFullName, item);
            }

            //自定义查询参数，查询类请以CustomRelationUIDQueryParmBase为基类
            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ProductTypeQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ProductTypeQueryDTO:ProductType1", 
                   // 产品类型
                   R("产品类型1"), 
                   "GetProductTypeListByPage1",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetProductTypeList1");

            // Same query DTO as the previous entry. Only the key suffix, display text, action and
            // URL differ.
            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ProductTypeQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ProductTypeQueryDTO:ProductType2",
                   // 产品类型
                   R("产品类型2"),
                   "GetProductTypeListByPage2",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetProductTypeList2");


             // Zone1 to Zone5 all use ZoneQueryDTO and follow one pattern: key suffix ZoneN,
             // action GetZoneNListByPage and URL ConfigrationBase/GetZoneNList.
             Add("SCM.Configration", "SCM.Configration",
                    typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
                    "CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone1",
                    //区域1
                    R("区域1"),
                    "GetZone1ListByPage",
                    "/SCM.Configration.WebUI/ConfigrationBase/GetZone1List");

            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone2",
                   //区域2
                   R("区域2"),
                   "GetZone2ListByPage",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetZone2List");

            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone3",
                   //区域3
                   R("区域3"),
                   "GetZone3ListByPage",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetZone3List");

            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone4",
                   //区域4
                   R("区域4"),
                   "GetZone4ListByPage",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetZone4List");

            Add("SCM.Configration", "SCM.Configration",
                   typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
                   "CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone5",
                   //区域5
                   R("区域5"),
                   "GetZone5ListByPage",
                   "/SCM.Configration.WebUI/ConfigrationBase/GetZone5List");

            // Unlike the entries above, the subsystem (SCM.Mobile) differs from the DTO prefix
            // (SCM.TMS7), and the URL points to the TMS7 web UI.
            Add("SCM.Mobile", "SCM.TMS7",
                    typeof(SCM.Mobile.DTO.Query.GPSEquipmentQueryDTO),
                    "CUSTOM:SCM.Mobile.DTO.Query.GPSEquipmentQueryDTO:Temperature",
                    // 温控
                    R("温控设备"),
                    "GetTemperatureListByPage",
                    "/SCM.TMS7.WebUI/BaseTms/GetTemperatureList");


            return autoComplates;
        }
    }
}
