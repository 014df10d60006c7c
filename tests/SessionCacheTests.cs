/*
 * Tests CommonHelper and related helpers that read the login session, the per-request slot and the
 * shared cache. The areas covered are the order in which the warehouse is looked up, warehouse
 * model conversions, tenant-prefixed cache keys, property copying by prefix, decimal subtraction,
 * the OMS token cache, null-tolerant collection checks, and unit names resolved through registered
 * converters. The tests share the static cache and session, so they set the slots and keys they
 * read before asserting.
 */
using System;
using System.Collections.Generic;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.CommonModels;
using SCM.Contract.Common;
using SCM.Contract.Common.OMS;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO;
using SCM.TMS7.DTO.Shipment;
using Xunit;

namespace SCM.Tests
{
    // Session, cache and copy helpers.
    public class SessionCacheTests
    {
        /// <summary>
        /// The key of the current warehouse in both the session and the per-request slot.
        /// </summary>
        private const string Key = "WmsWareHouses";
        /// <summary>
        /// The key of the fallback copy, which is read when both other slots are empty.
        /// </summary>
        private const string BackupKey = "BACKUP_WmsWareHouses";

        /// <summary>
        /// The store is fetched again on every use rather than kept in a field.
        /// </summary>
        private static SessionEx SessionStore => SessionEx.NewInstanceEachCall;

        [Fact]
        public void TheWarehouseComesFromTheRequestSlotThenTheSessionThenTheBackup()
        {
            Session.LogIn();
            PerRequestData.SetCallContextValue(Key, null);
            SessionStore.SetSession<DTO_WMS_WAREHOUSE_INFO>(Key, null);
            SessionStore.SetSession<DTO_WMS_WAREHOUSE_INFO>(BackupKey, null);
            // When the slot, the session and the backup are all empty, the lookup throws a plain
            // Exception with this message.
            Assert.Equal("缓存仓库为空，请检查", Assert.Throws<Exception>(() => CommonHelper.GetWarehouseFromSession()).Message);

            var backup = new DTO_WMS_WAREHOUSE_INFO { WH_ID = "BACKUP" };
            SessionStore.SetSession(BackupKey, backup);
            // Only the backup is set, so the backup is returned. The lookup also writes it back
            // under the main session key, and the backup itself stays.
            Assert.Same(backup, CommonHelper.GetWarehouseFromSession());
            Assert.Same(backup, SessionStore.GetSession<DTO_WMS_WAREHOUSE_INFO>(Key));
            Assert.Same(backup, SessionStore.GetSession<DTO_WMS_WAREHOUSE_INFO>(BackupKey));

            // The request slot is cleared again so that the next lookup reaches the session.
            PerRequestData.SetCallContextValue(Key, null);
            var session = new DTO_WMS_WAREHOUSE_INFO { WH_ID = "SESSION" };
            SessionStore.SetSession(Key, session);
            // A session value wins over the backup.
            Assert.Same(session, CommonHelper.GetWarehouseFromSession());

            // A value in the per-request slot wins over both. GetWHConfigQueryDTO builds its DTO
            // from whatever the lookup returns, here copying WH_ID and the port.
            PerRequestData.SetCallContextValue(Key, new DTO_WMS_WAREHOUSE_INFO { WH_ID = "SLOT", WH_DB_PORT = 1521 });
            var dto = CommonHelper.GetWHConfigQueryDTO();
            Assert.Equal(("SLOT", 1521), (dto.WH_ID, dto.WH_DB_PORT));
        }

        [Fact]
        public void WarehouseConversionsCarryTheConnectionFieldsBothWays()
        {
            var info = new DTO_WMS_WAREHOUSE_INFO
            {
                WH_ID = "W1", WH_NAME = "Main", WH_GID = "G1", WH_SERVER = "db", WH_DATABASE = "wms", WH_DATABASE_TYPE = "ORACLE",
                WH_DB_LOGIN_ID = "u", WH_DB_LOGIN_PWD = "p", WH_DB_PORT = 1521, WH_DB_CHARACTERSET = "UTF8", WH_SCHEMA = "S"
            };

            // Each chain converts to the config model and back, once through extension methods and
            // once through CommonHelper.
            var viaExtensions = info.GetConvertWhModel().GetConvertWhModel();
            var viaHelper = CommonHelper.ConvertToWAREHOUSE_INFO(CommonHelper.ConvertToWHConfigQueryDTO(info));

            foreach (var copy in new[] { viaExtensions, viaHelper })
            {
                Assert.Equal((info.WH_ID, info.WH_NAME, info.WH_GID, info.WH_SERVER, info.WH_DATABASE, info.WH_DATABASE_TYPE),
                    (copy.WH_ID, copy.WH_NAME, copy.WH_GID, copy.WH_SERVER, copy.WH_DATABASE, copy.WH_DATABASE_TYPE));
                Assert.Equal((info.WH_DB_LOGIN_ID, info.WH_DB_LOGIN_PWD, info.WH_DB_PORT, info.WH_SCHEMA),
                    (copy.WH_DB_LOGIN_ID, copy.WH_DB_LOGIN_PWD, copy.WH_DB_PORT, copy.WH_SCHEMA));
            }
            // The character set is checked only on the extension-method path.
            Assert.Equal("UTF8", viaExtensions.WH_DB_CHARACTERSET);
        }

        [Fact]
        public void CacheByLoginUserPrefixesTheKeyWithTheTenant()
        {
            var cache = CacheManager.GetCache();
            // Group lookups use keys of the form tenant_key_GROUP_language, and whole-key lookups
            // use tenant_key. The tenant part is empty when nobody is logged in. The login below
            // has tenant T1, so T1_Item_GROUP_zh is the key that is read.
            cache.Set("T1_Item_GROUP_zh", new List<string> { "tenant" }, DateTime.Now.AddMinutes(1));
            cache.Set("_Item_GROUP_zh", new List<string> { "anonymous" }, DateTime.Now.AddMinutes(1));
            cache.Set("T1_Item", new List<string> { "all" }, DateTime.Now.AddMinutes(1));

            Session.LogIn();
            Assert.Equal(new[] { "tenant" }, CommonHelper.GetCacheByGroupByLoginUser<string>("Item", "zh"));
            Assert.Equal(new[] { "all" }, CommonHelper.GetAllCacheByLoginUser<string>("Item"));

            // After logout the tenant part is empty, so _Item_GROUP_zh is read.
            Session.LogOut();
            Assert.Equal(new[] { "anonymous" }, CommonHelper.GetCacheByGroupByLoginUser<string>("Item", "zh"));
        }

        /// <summary>
        /// The copy target. S_KEEP starts with a value so the test can see whether a null source
        /// overwrites it.
        /// </summary>
        public class Target
        {
            public string S_NAME { get; set; }
            public string S_DATE { get; set; }
            public string S_KEEP { get; set; } = "kept";
        }

        /// <summary>
        /// The copy source. E_DATE is a DateTime that is copied into a string property, and E_KEEP
        /// stays null.
        /// </summary>
        public class Extension
        {
            public string E_NAME { get; set; } = "name";
            public DateTime E_DATE { get; set; } = new DateTime(2020, 3, 5, 14, 7, 9);
            public string E_KEEP { get; set; }
        }

        [Fact]
        public void ExtendCopiesByPrefixedNamesAndSetsNullsOnlyWhenAsked()
        {
            var target = new Target();
            CommonHelper.Extend(target, new Extension(), "S_", ePrefix: "E_");
            // Properties are paired by the name left after each prefix is removed. The DateTime
            // becomes yyyy-MM-dd HH:mm:ss text, and the null E_KEEP leaves "kept" in place.
            Assert.Equal(("name", "2020-03-05 14:07:09", "kept"), (target.S_NAME, target.S_DATE, target.S_KEEP));

            CommonHelper.Extend(target, new Extension(), "S_", isNullSet: true, ePrefix: "E_");
            // When isNullSet is true, the null source value is copied too.
            Assert.Null(target.S_KEEP);
        }

        [Fact]
        public void GetDecReduceSubtractsTheRestAndCountsNullsAsZero()
        {
            // The result is the first argument minus all the others, with null counting as 0: 10 −
            // 3 − 0 − 2 = 5, and null − 3 = −3.
            Assert.Equal(5m, CommonHelper.GetDecReduce(10m, 3m, null, 2m));
            Assert.Equal(-3m, CommonHelper.GetDecReduce(null, 3m));
        }

        [Fact]
        public void OmsTokenIsCachedOnlyForATtlOverAnHour()
        {
            // The token is returned whatever its TTL, but it is cached only when the TTL is over
            // an hour. A TTL of 90 minutes is stored; exactly 60 minutes is not.
            Assert.Equal("t1", OmsTokenCache.SetOmsTokenCache("oms-90", new OmsTokenEntityEx { Token = "t1", Ttl = TimeSpan.FromMinutes(90) }));
            Assert.Equal("t2", OmsTokenCache.SetOmsTokenCache("oms-60", new OmsTokenEntityEx { Token = "t2", Ttl = TimeSpan.FromMinutes(60) }));

            Assert.Equal("t1", CacheManager.GetCache().Get<string>("oms-90"));
            Assert.Null(CacheManager.GetCache().Get<string>("oms-60"));
        }

        [Fact]
        public void TryAnyAndTryArrayIgnoreNullsAndDuplicates()
        {
            // TryAny is false for a null sequence and for one that holds only nulls; a single
            // non-null item makes it true.
            Assert.False(((string[])null).TryAny());
            Assert.False(new[] { null, (string)null }.TryAny());
            Assert.True(new List<string> { null, "a" }.TryAny());
            // TryArray turns null into an empty array and drops nulls and duplicates, so a, null,
            // a gives a.
            Assert.Empty(((string[])null).TryArray());
            Assert.Equal(new[] { "a" }, new[] { "a", null, "a" }.TryArray());
        }

        /// <summary>
        /// Answers both lookups the DTO makes for a package unit: IConvertValue gives the display
        /// name, and IPackageUomConvert gives the ID.
        /// </summary>
        private class PackageUoms : IPackageUomConvert, IConvertValue
        {
            public Dictionary<string, string> GetConvertDictionary(string group) => new Dictionary<string, string> { { "BOX", "箱" } };
            public Dictionary<string, string> GetConvertDictionaryID(string group) => new Dictionary<string, string> { { "BOX", "7" } };
        }

        private class PublicSysCodes : IPublicSysCodeConvert, IConvertValue
        {
            /// <summary>
            /// Puts the group into each name so that the assertions show which group each unit
            /// property asks for.
            /// </summary>
            public Dictionary<string, string> GetConvertDictionary(string group) => new Dictionary<string, string> { { "KG", group + ":KG" }, { "M3", group + ":M3" } };
        }

        [Fact]
        public void PickUpUnitNamesComeFromTheRegisteredConvertersForALoggedInUser()
        {
            // The converters are registered under the contract interfaces, which are the types the
            // DTO resolves, not under these classes.
            ConvertValueRegister.Register<IPackageUomConvert>(new PackageUoms());
            ConvertValueRegister.Register<IPublicSysCodeConvert>(new PublicSysCodes());
            var line = new ShipmentLineItemPickUpQueryDTO { PACKAGE_COUNT = 12, PACKAGE_COUNT_UOM = "BOX", WEIGHT_UOM = "KG", VOLUME = 2, VOLUME_UOM = "M3" };

            Session.LogIn();
            // Weight units are looked up in the group WeightUnit and volume units in VolumeUnit.
            Assert.Equal(("箱", "7", "WeightUnit:KG", "VolumeUnit:M3"), (line.PACKAGECOUNT_UOMNAME, line.PACKAGECOUNT_UOMID, line.WEIGHT_UOMNAME, line.VOLUME_UOMNAME));
            // Each combined text is the number followed by the unit name, so 12 and 箱 give 12箱.
            Assert.Equal(("12箱", "2VolumeUnit:M3"), (line.PACKAGE_NAME_UOM, line.VOLUME_NAME_UOM));

            Session.LogOut();
            // Without a login every unit name is empty, and the combined text is the number alone.
            Assert.Equal(("", "", "", ""), (line.PACKAGECOUNT_UOMNAME, line.PACKAGECOUNT_UOMID, line.WEIGHT_UOMNAME, line.VOLUME_UOMNAME));
            Assert.Equal("12", line.PACKAGE_NAME_UOM);
        }
    }
}
