using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using SCM.Contract.Common;
using SCM.Contract.Common.Util.Monitor;

// The host's part for the library: its service registrar, and the memory monitor at its path.
var builder = WebApplication.CreateBuilder(args);
new ServiceRegister().ConfigureServices(builder.Services, builder.Configuration, builder.Environment);
var options = builder.Configuration.GetSection("MemoryMonitor").Get<MemoryMonitorOptions>() ?? new MemoryMonitorOptions();

var app = builder.Build();
app.Map(options.Path, monitor => monitor.UseMiddleware<MemoryMonitorMiddleware>(options));
app.Run();
