/*
 * Checks what a host gets from the library. The first part is the advanced-search source that
 * ServiceRegister puts into dependency injection. The second is the memory-monitor middleware,
 * with its JSON report and its key check. The middleware runs on a bare DefaultHttpContext with no
 * server, through the Monitor helper.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.Common;
using SCM.Contract.Common.Util.Monitor;
using Xunit;

namespace SCM.Tests
{
    // What a host serves from this library.
    public class HostTests
    {
        [Fact]
        public void TheRegisteredSearchSourceFillsThePickersOfEachSubsystem()
        {
            var services = new ServiceCollection();
            // Registration needs no configuration values: an empty configuration and null as the
            // third argument are enough.
            new ServiceRegister().ConfigureServices(services, new ConfigurationBuilder().Build(), null);
            var source = services.BuildServiceProvider().GetRequiredService<ICustomAdvancedSearchSource>();

            // The source fills the dictionary it is given, keyed first by subsystem, then by
            // picker key, then holding a list of items.
            var sources = source.BuildAdnvacedSources(new Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>>());

            var configration = sources["SCM.Configration"];
            // Keys have the form CUSTOM:<query DTO full name>:<picker>, and only the last
            // colon-separated part is compared, in enumeration order. For example,
            // CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone3 counts as Zone3.
            Assert.Equal(new[] { "ProductType1", "ProductType2", "Zone1", "Zone2", "Zone3", "Zone4", "Zone5" }, configration.Keys.Select(k => k.Split(':').Last()));
            var zone3 = Assert.Single(configration["CUSTOM:SCM.Configration.DTO.Query.ZoneQueryDTO:Zone3"]);
            // Each item names its search action, a list URL under the subsystem's WebUI path, and
            // the query DTO type.
            Assert.Equal(("GetZone3ListByPage", "/SCM.Configration.WebUI/ConfigrationBase/GetZone3List", typeof(SCM.Configration.DTO.Query.ZoneQueryDTO)),
                (zone3.AutoComplateAdvancedSearchAction, zone3.AutoComplateSourceUrl, zone3.AutoComplateAdvancedSearchType));

            // SCM.Mobile has exactly one key, and that key holds exactly one item.
            var temperature = Assert.Single(Assert.Single(sources["SCM.Mobile"]).Value);
            // The item's PrimaryDtoTypePrefix and URL point at SCM.TMS7, so a Mobile picker can be
            // served by another subsystem's endpoint.
            Assert.Equal(("CUSTOM:SCM.Mobile.DTO.Query.GPSEquipmentQueryDTO:Temperature", "SCM.TMS7", "GetTemperatureListByPage", "/SCM.TMS7.WebUI/BaseTms/GetTemperatureList"),
                (temperature.SearchTypeFullName, temperature.PrimaryDtoTypePrefix, temperature.AutoComplateAdvancedSearchAction, temperature.AutoComplateSourceUrl));
        }

        /// <summary>
        /// Runs the middleware once with a next delegate that does nothing. The response body is a
        /// MemoryStream so it can be rewound and read, and DefaultHttpContext starts at status 200.
        /// </summary>
        private static async Task<(int Status, string Body)> Monitor(MemoryMonitorOptions options, string query = "")
        {
            var context = new DefaultHttpContext();
            context.Request.QueryString = new QueryString(query);
            context.Response.Body = new MemoryStream();

            await new MemoryMonitorMiddleware(_ => Task.CompletedTask, options).InvokeAsync(context);

            context.Response.Body.Position = 0;
            return (context.Response.StatusCode, new StreamReader(context.Response.Body).ReadToEnd());
        }

        [Fact]
        public async Task TheMemoryMonitorWritesAJsonReport()
        {
            // The supplied key matches the configured one, so the report is returned.
            var (status, body) = await Monitor(new MemoryMonitorOptions { AuthorizationKey = "s3cret" }, "?key=s3cret");

            Assert.Equal(200, status);
            var report = JsonDocument.Parse(body).RootElement;
            // The report is checked only for a positive total and four nested objects, not exact
            // figures, because memory use differs from run to run.
            Assert.True(report.GetProperty("TotalMemoryBytes").GetInt64() > 0);
            foreach (var part in new[] { "DetailedGCMemory", "ProcessMemoryInfo", "ContainerInfo", "TargetFrameworkInfo" })
            {
                Assert.Equal(JsonValueKind.Object, report.GetProperty(part).ValueKind);
            }
        }

        [Fact]
        public async Task WithAuthorizationOnlyTheRightKeyGetsTheReport()
        {
            var options = new MemoryMonitorOptions { RequireAuthorization = true, AuthorizationKey = "s3cret" };

            // No key and a wrong key both end with status 401 and the plain body Unauthorized.
            Assert.Equal((401, "Unauthorized"), await Monitor(options));
            Assert.Equal((401, "Unauthorized"), await Monitor(options, "?key=wrong"));
            Assert.Equal(200, (await Monitor(options, "?key=s3cret")).Status);

            // By default a key is required, and none is built in.
            Assert.Equal((401, "Unauthorized"), await Monitor(new MemoryMonitorOptions()));
            // Default options configure no key, so even a supplied key gets 401.
            Assert.Equal((401, "Unauthorized"), await Monitor(new MemoryMonitorOptions(), "?key=admin"));
        }
    }
}
