/*
 * Static helpers shared by request code. GetWarehouseFromSession finds the current warehouse in
 * three places: first the per-request context, then the session under a main key, then the session
 * under a backup key. It stores the result in the request context, and GetWHConfigQueryDTO maps
 * that result with ConvertToWHConfigQueryDTO. The cache readers build keys from a tenant prefix, a
 * model name and an optional group. Extend copies properties by name between objects, and the
 * remaining methods subtract nullable decimals and create GUID strings.
 */
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using SCM.RoleManage.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.Reflection;

namespace SCM.Contract.Common
{
    public static class CommonHelper
    {
        /// <summary>
        /// A missing warehouse shows up as the exception thrown in GetWarehouseFromSession.
        /// </summary>
        public static WHConfigQueryDTO GetWHConfigQueryDTO()
        {
            var whModel = GetWarehouseFromSession();
            if (whModel == null)
                return null;

            return ConvertToWHConfigQueryDTO(whModel);
        }

        /// <summary>
        /// 从session中获取仓库
        /// 先从请求上下文中获取看仓库是否存在
        /// 如果不存在则从缓存中获取，存入请求上下文中
        /// </summary>
        /// <returns></returns>
        public static DTO_WMS_WAREHOUSE_INFO GetWarehouseFromSession()
        {
            // The same name is the per-request key and the main session key; further down it is
            // reassigned to the backup key.
            string key = "WmsWareHouses";
            // The as cast gives null when nothing is stored or the value has another type, and
            // either case falls through to the session.
            var sessionInfo= PerRequestData.GetCallContextValue(key) as DTO_WMS_WAREHOUSE_INFO;
            if(sessionInfo!=null)
                return sessionInfo;
            sessionInfo = Quantum.FrameWorkCore.Cache.SessionEx.NewInstanceEachCall.GetSession<Quantum.FrameWorkCore.CommonModels.DTO_WMS_WAREHOUSE_INFO>(key);
            if (sessionInfo == null)
            {
                var loginuser = UserContext.GetLoginUser();
                Quantum.FrameWorkCore.Log.LogEx.LogInfo("WmsWareHouses,仓库缓存丢失,租户：" + loginuser.TTID+"，用户："+ loginuser.UserID);
                key = "BACKUP_WmsWareHouses";
                // Second chance: the copy stored under BACKUP_WmsWareHouses.
                sessionInfo = Quantum.FrameWorkCore.Cache.SessionEx.NewInstanceEachCall.GetSession<Quantum.FrameWorkCore.CommonModels.DTO_WMS_WAREHOUSE_INFO>(key);
                // With both keys empty, the method throws instead of returning null.
                if (sessionInfo == null)
                    throw new Exception("缓存仓库为空，请检查");
                // Writes the recovered value under both keys, so the next request finds it under
                // the main key without the fallback.
                Quantum.FrameWorkCore.Cache.SessionEx.NewInstanceEachCall.SetSession<Quantum.FrameWorkCore.CommonModels.DTO_WMS_WAREHOUSE_INFO>("WmsWareHouses", sessionInfo);
                Quantum.FrameWorkCore.Cache.SessionEx.NewInstanceEachCall.SetSession<Quantum.FrameWorkCore.CommonModels.DTO_WMS_WAREHOUSE_INFO>("BACKUP_WmsWareHouses", sessionInfo);
            }
            
            // Reached on both session paths, so a second call in the same request returns at the
            // per-request check.
            PerRequestData.SetCallContextValue("WmsWareHouses", sessionInfo);

            return sessionInfo;
        }

        /// <summary>
        /// Only these ten fields, database login and password included, are set on the new object.
        /// ConvertToWAREHOUSE_INFO maps the same ten back, and null input gives null.
        /// </summary>
        public static WHConfigQueryDTO ConvertToWHConfigQueryDTO(DTO_WMS_WAREHOUSE_INFO whModel)
        {
            if (whModel == null)
                return null;

            return new WHConfigQueryDTO
            {
                WH_ID = whModel.WH_ID,
                WH_NAME = whModel.WH_NAME,
                WH_GID = whModel.WH_GID,
                WH_SERVER = whModel.WH_SERVER,
                WH_DATABASE = whModel.WH_DATABASE,
                WH_DATABASE_TYPE = whModel.WH_DATABASE_TYPE,
                WH_DB_LOGIN_ID = whModel.WH_DB_LOGIN_ID,
                WH_DB_LOGIN_PWD = whModel.WH_DB_LOGIN_PWD,
                WH_DB_PORT = whModel.WH_DB_PORT,
                WH_SCHEMA = whModel.WH_SCHEMA
            };
        }

        public static DTO_WMS_WAREHOUSE_INFO ConvertToWAREHOUSE_INFO(WHConfigQueryDTO whModel)
        {
            if (whModel == null)
                return null;

            return new DTO_WMS_WAREHOUSE_INFO
            {
                WH_ID = whModel.WH_ID,
                WH_NAME = whModel.WH_NAME,
                WH_GID = whModel.WH_GID,
                WH_SERVER = whModel.WH_SERVER,
                WH_DATABASE = whModel.WH_DATABASE,
                WH_DATABASE_TYPE = whModel.WH_DATABASE_TYPE,
                WH_DB_LOGIN_ID = whModel.WH_DB_LOGIN_ID,
                WH_DB_LOGIN_PWD = whModel.WH_DB_LOGIN_PWD,
                WH_DB_PORT = whModel.WH_DB_PORT,
                WH_SCHEMA = whModel.WH_SCHEMA
            };
        }

        private static Quantum.FrameWorkCore.Cache.Interface.ICache _Cache
        {
            get { return Quantum.FrameWorkCore.Cache.CacheManager.GetCache(); }
        }

        /// <summary>
        /// 查询每登录用户一个区域的缓存
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sourceModelTypeString">模型名称</param>
        /// <param name="groupKey">语言/国际化</param>
        /// <returns></returns>
        public static List<T> GetCacheByGroupByLoginUser<T>(string sourceModelTypeString, string groupKey)
        {
            // The prefix is the login user's TTID, or empty when nobody is logged in. Tenant T01,
            // model City and group zh-CN give key T01_City_GROUP_zh-CN; without a login the key is
            // _City_GROUP_zh-CN.
            return GetCacheByGroup<T>(sourceModelTypeString, groupKey, UserContext.IsLogin() ? UserContext.GetLoginUser().TTID : "");
        }

        public static List<T> GetAllCacheByLoginUser<T>(string sourceModelTypeString)
        {
            // Same prefix rule without a group: tenant T01 and model City give key T01_City.
            return GetAllCache<T>(sourceModelTypeString, UserContext.IsLogin() ? UserContext.GetLoginUser().TTID : "");
        }

        public static List<T> GetCacheByGroup<T>(string sourceModelTypeString, string groupKey, string prefix = null)
        {
            // A null prefix adds nothing when concatenated, so the default null builds the same
            // key as an empty prefix, for example _City_GROUP_zh-CN.
            return _Cache.Get<List<T>>(prefix + "_" + sourceModelTypeString + "_GROUP_" + groupKey);
        }

        public static List<T> GetAllCache<T>(string sourceModelTypeString, string prefix)
        {
            return _Cache.Get<List<T>>(prefix + "_" + sourceModelTypeString);
        }


        #region 扩展方法
        /// <summary>
        /// 将扩展对象的字段值赋给源，字段名称一致
        /// 字段名称前缀必须是源对象的字段名称，需要反射验证
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TDestination"></typeparam>
        /// <param name="source"></param>
        /// <param name="extend"></param>
        /// <param name="prefix">源对象属性的前缀</param>
        /// <param name="isNullSet"></param>
        /// <param name="ePrefix"></param>
        /// <param name="exceptFields"></param>
        /// <param name="extendRestrictNames">扩展限定的属性名称</param>
        public static void Extend<TSource, TDestination>(TSource source, TDestination extend, string prefix, bool isNullSet = false, string ePrefix = null, List<string> exceptFields = null, params string[] extendRestrictNames)
        {
            // Values flow from extend into source. The loop walks TDestination's properties, and
            // the restrict list and the except list both match those names before ePrefix is
            // removed.
            var exTypeProps = ReflectionTool.GetPropertyInfosFromCache(typeof(TDestination));
            foreach (var extProp in exTypeProps)
            {
                // 不在限定的字段范围
                if (extendRestrictNames != null && extendRestrictNames.Length > 0 && !extendRestrictNames.Contains(extProp.Name))
                    continue;

                // 在过滤字段范围内
                if (exceptFields != null && exceptFields.Any() && exceptFields.Contains(extProp.Name))
                    continue;

                // The source name is prefix plus the extend name without ePrefix. For example,
                // extend E_NAME with ePrefix E_ and prefix SHIP_ looks for SHIP_NAME, and a source
                // without that property is skipped.
                var sourcePropName = CutoutStart(extProp.Name, ePrefix);
                var property = ReflectionTool.GetPropertyInfoFromCache(typeof(TSource), string.Format("{0}{1}", prefix, sourcePropName));
                if (property == null)
                    continue;

                var value = extProp.GetValue(extend);
                // Null values are copied only when isNullSet is true.
                if (value == null && !isNullSet)
                    continue;

                if (!property.CanWrite)
                    continue;

                // The only conversion: a DateTime or DateTime? value going into a string property
                // is written as yyyy-MM-dd HH:mm:ss text.
                if (value != null && extProp.PropertyType != property.PropertyType && property.PropertyType == typeof(string))
                {
                    if (extProp.PropertyType == typeof(DateTime) || extProp.PropertyType == typeof(DateTime?))
                    {
                        property.SetValue(source, Convert.ToDateTime(value).ToString("yyyy-MM-dd HH:mm:ss"));
                        continue;
                    }
                }

                // Any other type mismatch is passed through unconverted, and SetValue throws if
                // the value cannot be assigned.
                property.SetValue(source, value);


            }
        }

      

        /// <summary>
        /// Removes one leading copy of prefix. A null or empty prefix, or one that str does not
        /// start with, returns str unchanged: (E_NAME, E_) gives NAME, and (NAME, E_) gives NAME.
        /// </summary>
        public static string CutoutStart(string str, string prefix)
        {
            if (string.IsNullOrEmpty(prefix))
                return str;

            if (!str.StartsWith(prefix))
                return str;

            return str.Substring(prefix.Length);
        }

        /// <summary>
        /// 一个不为空的数减去后面的数(为空视为0)
        /// </summary>
        /// <param name="values">第一个值不能为空，后面加的为空视为0</param>
        /// <returns></returns>
        public static decimal GetDecReduce(params decimal?[] values)
        {
            // An empty array gives 0. A null first value also becomes 0, because it is boxed and
            // Convert.ToDecimal turns a null object into 0.
            decimal r = values.Any() ? Convert.ToDecimal(values[0]) : 0;
            for (int i = 1; i < values.Length; i++)
            {
                // Later nulls count as 0: values 10, null, 3 give 10 - 0 - 3 = 7.
                r -= Convert.ToDecimal((values[i] == null ? 0 : values[i]));
            }
            return r;
        }

        #endregion

        #region 获取唯一ID

        /// <summary>
        /// 不带中划线
        /// </summary>
        /// <returns></returns>
        public static string GenerateGUID()
        {
            // Format N gives 32 hex digits with no hyphens.
            return System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 带中划线
        /// </summary>
        /// <returns></returns>
        public static string GenerateUUID()
        {
            // The default format gives 36 characters: 32 hex digits in five hyphen-separated
            // groups.
            return System.Guid.NewGuid().ToString();
        }
        #endregion
    }
}
