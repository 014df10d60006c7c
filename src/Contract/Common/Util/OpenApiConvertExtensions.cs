/*
 * Extension helpers between external API DTOs and internal models. The ConvertForOpenApi overloads
 * hand objects or lists to OpenApiDtoConvert, and ConvertSearchParameterFeild rewrites search
 * field names from their JSON names to the C# property names of T. Both name maps are built once
 * per type by reflection and cached in static thread-safe dictionaries.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using Quantum.Framework;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.Contract.Common.Util
{
    public static class OpenApiConvertExtensions
    {
        public static Tout ConvertForOpenApi<Tin, Tout>(this Tin source) where Tin : class, new() where Tout : class, new()
        {
            return new OpenApiDtoConvert<Tin, Tout>().Convert(source);
        }

        /// <summary>
        /// Passing List types as Tin and Tout sends the converter down its element-by-element path.
        /// </summary>
        public static List<Tout> ConvertForOpenApi<Tin, Tout>(this List<Tin> source) where Tin : class, new() where Tout : class, new()
        {
            return new OpenApiDtoConvert<List<Tin>, List<Tout>>().Convert(source);
        }

        /// <summary>
        /// Mutates the given parameters in place and returns the same instance; QueryModel and
        /// PageInfo are expected to be non-null. Fields with no JSON-name entry are left unchanged.
        /// </summary>
        public static SearchParameters ConvertSearchParameterFeild<T>(this SearchParameters source)
        {
            if (source == null)
            {
                return source;
            }

            var nameMap = GetNameMapList<T>();
            if (nameMap == null)
            {
                return source;
            }

            foreach (var item in source.QueryModel.Items)
            {
                if (nameMap.TryGetValue(item.Field, out var trueFieldName))
                {
                    item.Field = trueFieldName;
                }
            }

            if (string.IsNullOrWhiteSpace(source.PageInfo.SortField))
            {
                return source;
            }

            // Each comma-separated entry is "name" or "name direction"; for example "orderNo
            // desc,amount" with orderNo mapped to OrderNo becomes "OrderNo desc,amount". A mapped
            // entry keeps only its first two tokens, while an unmapped entry is copied verbatim,
            // including its spaces.
            var fields = source.PageInfo.SortField.Split(',', StringSplitOptions.RemoveEmptyEntries);
            var trueFields = new List<string>(fields.Length);
            foreach (var field in fields)
            {
                var splitFields = Regex.Split(field.Trim(), @"\s+").Where(x => !string.IsNullOrWhiteSpace(x))
                    .ToArray();
                if(splitFields.Length > 0 && nameMap.TryGetValue(splitFields[0], out var trueFieldName))
                {
                    if (splitFields.Length == 1)
                    {
                        trueFields.Add(trueFieldName);
                    }
                    else
                    {
                        trueFields.Add($"{trueFieldName} {splitFields[1]}");
                    }
                }
                else
                {
                    trueFields.Add(field);
                }
            }

            source.PageInfo.SortField = string.Join(',', trueFields);
            return source;
        }

        /// <summary>
        /// Caches keyed by type: the first maps JSON property name to C# property name, the second
        /// maps C# property name to the NameMap target. Entries are never removed.
        /// </summary>
        private static ConcurrentDictionary<Type, Dictionary<string, string>> _nameMapList = new ConcurrentDictionary<Type, Dictionary<string, string>>();
        private static ConcurrentDictionary<Type, Dictionary<string, string>> _nameMapListWithNameMap = new ConcurrentDictionary<Type, Dictionary<string, string>>();
        public static Dictionary<string, string> GetNameMapList<T>()
        {
            var type = typeof(T);
            // GetOrAdd may run the factory more than once under contention, but only one result is
            // stored.
            return _nameMapList.GetOrAdd(type,t =>
            {
                var properties = t.GetProperties();
                if (properties.IsNullOrEmpty())
                {
                    return new Dictionary<string, string>();
                }
                var dict = new Dictionary<string, string>();
                foreach (var propertyInfo in properties)
                {
                    if (!propertyInfo.Name.IsNullOrEmpty())
                    {
                        var attr = Attribute.GetCustomAttribute(propertyInfo, typeof(JsonPropertyNameAttribute)) as JsonPropertyNameAttribute;
                        if (!string.IsNullOrEmpty(attr?.Name))
                        {
                            // TryAdd keeps the first property when two share a JSON name;
                            // properties without the attribute are absent from the map.
                            dict.TryAdd(attr.Name, propertyInfo.Name);
                        }
                    }
                }
                return dict;
            });
        }
        
        public static Dictionary<string, string> GetNameMapListWithNameMap<T>()
        {
            var type = typeof(T);
            return _nameMapListWithNameMap.GetOrAdd(type,t =>
            {
                var properties = t.GetProperties();
                if (properties.IsNullOrEmpty())
                {
                    return new Dictionary<string, string>();
                }
                var dict = new Dictionary<string, string>();
                foreach (var propertyInfo in properties)
                {
                    if (!propertyInfo.Name.IsNullOrEmpty())
                    {
                        var attr = Attribute.GetCustomAttribute(propertyInfo, typeof(NameMapAttribute)) as NameMapAttribute;
                        if (!string.IsNullOrEmpty(attr?.To))
                        {
                            // Keyed by the property's own name, the reverse direction of
                            // GetNameMapList, holding only properties whose NameMap has a
                            // non-empty To.
                            dict.TryAdd(propertyInfo.Name, attr.To);
                        }
                    }
                }
                return dict;
            });
        }
    }
}
