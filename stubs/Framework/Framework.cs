// Stand-in for the vendor framework Quantum.* (no registry serves it): the extension methods, the service
// registrar and work-context interfaces of Quantum.Framework, and ScopedTask.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Quantum.Framework
{
    public static class CommonExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }

        public static string JoinStrings<T>(this IEnumerable<T> source, string separator)
        {
            return string.Join(separator, source);
        }
    }

    /// <summary>
    /// A host calls ConfigureServices on each registrar when it starts.
    /// </summary>
    public interface IQuantumServiceRegister
    {
        void ConfigureServices(IServiceCollection services, IConfiguration configuration, IHostEnvironment hostEnvironment);
    }

    public interface IWorkContextCore
    {
        T ResolveByKey<T>(object key);
    }

    /// <summary>
    /// Resolves services registered under a key in the host's service provider.
    /// </summary>
    public class WorkContextCore : IWorkContextCore
    {
        private readonly IServiceProvider _serviceProvider;

        public WorkContextCore(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        public T ResolveByKey<T>(object key)
        {
            return _serviceProvider.GetRequiredKeyedService<T>(key);
        }
    }
}

namespace Quantum.Framework.Threading
{
    public static class ScopedTask
    {
        /// <summary>
        /// Starts the function on the thread pool.
        /// </summary>
        public static Task<T> Run<T>(Func<T> function)
        {
            return Task.Run(function);
        }
    }
}
