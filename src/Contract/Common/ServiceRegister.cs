/*
 * Registers the advanced-search source with dependency injection through the framework's
 * IQuantumServiceRegister hook.
 */
using Quantum.Framework;
using Quantum.Framework.Core.StandardLib.WebUI;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace SCM.Contract.Common
{
    public class ServiceRegister : IQuantumServiceRegister
    {
        public void ConfigureServices(IServiceCollection services, IConfiguration configuration, IHostEnvironment hostEnvironment)
        {
            // Singleton, so one CustomAdvancedSearchSource instance serves every resolution of
            // ICustomAdvancedSearchSource.
            services.AddSingleton<ICustomAdvancedSearchSource, CustomAdvancedSearchSource>();
        }
    }
}
