// Stand-in for the vendor framework Quantum.* (no registry serves it): logging, the business exception,
// the reflection cache and the utility types of Quantum.FrameWorkCore.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Quantum.FrameWorkCore.Log
{
    /// <summary>
    /// Writes log entries to the process's standard output and error.
    /// </summary>
    public static class LogEx
    {
        public static void LogInfo(string message)
        {
            Console.Out.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} INFO {message}");
        }

        public static void LogError(Exception ex)
        {
            Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} ERROR {ex}");
        }
    }
}

namespace Quantum.FrameWorkCore.ExceptionEx
{
    public class BusinessException : Exception
    {
        public BusinessException(string message) : base(message) { }
    }
}

namespace Quantum.FrameWorkCore.Reflection
{
    /// <summary>
    /// Public instance properties, cached per type.
    /// </summary>
    public static class ReflectionTool
    {
        private static readonly ConcurrentDictionary<Type, PropertyInfo[]> _properties = new ConcurrentDictionary<Type, PropertyInfo[]>();

        public static PropertyInfo[] GetPropertyInfosFromCache(Type type)
        {
            return _properties.GetOrAdd(type, t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance));
        }

        public static PropertyInfo GetPropertyInfoFromCache(Type type, string name)
        {
            return GetPropertyInfosFromCache(type).FirstOrDefault(p => p.Name == name);
        }
    }
}

namespace Quantum.FrameWorkCore.Utility
{
    public class TokenEntity
    {
        public string Token { get; set; }
    }

    public static class EnumerableExtensions
    {
        public static IEnumerable<string> RemoveNull(this IEnumerable<string> source)
        {
            return source.Where(s => s != null);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AllowNullAttribute : Attribute { }
}

namespace Quantum.FrameWorkCore.EFEx.DynamicSearch
{
    public class SearchParameters
    {
        public PageInfo PageInfo { get; set; } = new PageInfo();
        public QueryModel QueryModel { get; set; } = new QueryModel();
    }

    public class QueryModel
    {
        public List<QueryItem> Items { get; set; } = new List<QueryItem>();
    }

    public class QueryItem
    {
        public string Field { get; set; }
    }

    public class PageInfo
    {
        public int CurrentPage { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
        public string SortField { get; set; }

        /// <summary>
        /// The number of pages that TotalCount rows fill at PageSize rows a page.
        /// </summary>
        public int GetTotalPage()
        {
            return PageSize <= 0 ? 0 : (TotalCount + PageSize - 1) / PageSize;
        }
    }
}
