/*
 * Builds a JSON report of the process's memory, runtime and container surroundings and writes it
 * as the whole HTTP response. InvokeAsync first checks the "key" query value against the
 * configured key when authorization is required, and replies 401 on a mismatch. Otherwise it calls
 * one helper per report section: GC figures, process figures, container details read from Linux
 * cgroup and proc files, runtime description, and selected environment variables. The helpers
 * share no state and each returns an anonymous object or dictionary that becomes a nested JSON
 * section. Probes that can fail swallow exceptions and fall back to "Unknown" or drop the entry,
 * so a missing file never fails the request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace SCM.Contract.Common.Util.Monitor
{
    public class MemoryMonitorMiddleware
    {
        private readonly RequestDelegate _next;
        private readonly MemoryMonitorOptions _options;

        public MemoryMonitorMiddleware(RequestDelegate next, MemoryMonitorOptions options)
        {
            _next = next;
            // With null options the defaults apply: authorization is required and AuthorizationKey
            // is null, so KeyMatches returns false and every request gets 401.
            _options = options ?? new MemoryMonitorOptions();
        }

        public async Task InvokeAsync(HttpContext context)
        {
            // verif cheie doar dacă e cerută
            if (_options.RequireAuthorization)
            {
                // Casting the query StringValues gives null when "key" is absent and joins
                // repeated values with commas, so "?key=a&key=b" is compared as "a,b".
                var key = (string)context.Request.Query["key"];
                if (string.IsNullOrEmpty(key) || !KeyMatches(key, _options.AuthorizationKey))
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    await context.Response.WriteAsync("Unauthorized");
                    return;
                }
            }

            // Property names pass to JSON unchanged because the serializer options set no naming
            // policy. GetTotalMemory(false) does not force a collection first. The MB fields
            // divide by 1024 twice and round to two places, so 52428800 bytes becomes 50.0.
            var response = new
            {
                TotalMemoryBytes = GC.GetTotalMemory(false),
                TotalMemoryMB = Math.Round(GC.GetTotalMemory(false) / 1024.0 / 1024.0, 2),
                DetailedGCMemory = GetGCMemoryInfo(),
                ProcessMemoryInfo = GetProcessMemoryInfo(),
                ContainerInfo = GetContainerInfo(),
                TargetFrameworkInfo = GetTargetFrameworkInfo(),
                EnvironmentVariables = GetRelevantEnvironmentVariables(),
                Timestamp = DateTime.UtcNow
            };

            context.Response.ContentType = "application/json";
            // Indented output makes the report readable directly in a browser or terminal.
            await context.Response.WriteAsync(JsonSerializer.Serialize(response, new JsonSerializerOptions
            {
                WriteIndented = true
            }));
        }

        /// <summary>
        /// Hashing both strings to 32-byte SHA-256 digests makes FixedTimeEquals compare
        /// equal-length arrays whatever the key lengths. The comparison time then does not depend
        /// on where the inputs first differ.
        /// </summary>
        private static bool KeyMatches(string provided, string expected)
        {
            // A configured key of null rejects every provided key, so the endpoint stays closed
            // until a key is set.
            if (expected == null)
                return false;
            var providedHash = SHA256.HashData(Encoding.UTF8.GetBytes(provided));
            var expectedHash = SHA256.HashData(Encoding.UTF8.GetBytes(expected));
            return CryptographicOperations.FixedTimeEquals(providedHash, expectedHash);
        }

        /// <summary>
        /// The size figures come from GC.GetGCMemoryInfo, which describes the heap as seen by the
        /// runtime's garbage collector. The collection counts are totals since the process started.
        /// </summary>
        private object GetGCMemoryInfo()
        {
            var gcMemInfo = GC.GetGCMemoryInfo();
            return new
            {
                TotalAvailableMemoryBytes = gcMemInfo.TotalAvailableMemoryBytes,
                TotalAvailableMemoryMB = Math.Round(gcMemInfo.TotalAvailableMemoryBytes / 1024.0 / 1024.0, 2),
                HighMemoryLoadThresholdBytes = gcMemInfo.HighMemoryLoadThresholdBytes,
                HighMemoryLoadThresholdMB = Math.Round(gcMemInfo.HighMemoryLoadThresholdBytes / 1024.0 / 1024.0, 2),
                MemoryLoadBytes = gcMemInfo.MemoryLoadBytes,
                MemoryLoadMB = Math.Round(gcMemInfo.MemoryLoadBytes / 1024.0 / 1024.0, 2),
                HeapSizeBytes = gcMemInfo.HeapSizeBytes,
                HeapSizeMB = Math.Round(gcMemInfo.HeapSizeBytes / 1024.0 / 1024.0, 2),
                FragmentedBytes = gcMemInfo.FragmentedBytes,
                FragmentedMB = Math.Round(gcMemInfo.FragmentedBytes / 1024.0 / 1024.0, 2),
                GCCollections = new
                {
                    Gen0 = GC.CollectionCount(0),
                    Gen1 = GC.CollectionCount(1),
                    Gen2 = GC.CollectionCount(2)
                }
            };
        }

        private object GetProcessMemoryInfo()
        {
            // The using declaration disposes the Process handle on return, after the anonymous
            // object has read every property.
            using var currentProcess = Process.GetCurrentProcess();
            return new
            {
                WorkingSet64 = currentProcess.WorkingSet64,
                WorkingSet64MB = Math.Round(currentProcess.WorkingSet64 / 1024.0 / 1024.0, 2),
                PrivateMemorySize64 = currentProcess.PrivateMemorySize64,
                PrivateMemorySize64MB = Math.Round(currentProcess.PrivateMemorySize64 / 1024.0 / 1024.0, 2),
                VirtualMemorySize64 = currentProcess.VirtualMemorySize64,
                VirtualMemorySize64MB = Math.Round(currentProcess.VirtualMemorySize64 / 1024.0 / 1024.0, 2),
                CurrentProcessStartTime = currentProcess.StartTime,
                TotalProcessorTime = currentProcess.TotalProcessorTime,
                ThreadCount = currentProcess.Threads.Count
            };
        }

        /// <summary>
        /// A dictionary is used here instead of an anonymous object so that entries can be added
        /// conditionally.
        /// </summary>
        private object GetTargetFrameworkInfo()
        {
            Dictionary<string, object> envInfo = new Dictionary<string, object>
            {
                { "FrameworkDescription", System.Runtime.InteropServices.RuntimeInformation.FrameworkDescription },
                { "OSDescription", System.Runtime.InteropServices.RuntimeInformation.OSDescription },
                { "OSArchitecture", System.Runtime.InteropServices.RuntimeInformation.OSArchitecture },
                { "ProcessArchitecture", System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture }
            };
            
            try
            {
                // Verifică dacă suntem pe .NET 5.+ folosind reflection
                var runtimeInfoType = typeof(System.Runtime.InteropServices.RuntimeInformation);
                // RuntimeIdentifier is looked up by reflection, so the code compiles on runtimes
                // that lack the property. If the property is missing or returns null, the key is
                // omitted. Any exception leaves the four base entries plus "Version".
                var identifierProperty = runtimeInfoType.GetProperty("RuntimeIdentifier");
                
                if (identifierProperty != null)
                {
                    var identifier = identifierProperty.GetValue(null);
                    if (identifier != null)
                    {
                        envInfo.Add("RuntimeIdentifier", identifier.ToString());
                    }
                }
            }
            catch { }
            
            // Adaugă versiunea CLR
            envInfo.Add("Version", Environment.Version.ToString());
            
            return envInfo;
        }

        private object GetContainerInfo()
        {
            return new
            {
                IsRunningInContainer = IsRunningInContainer(),
                ContainerMemoryLimit = GetContainerMemoryLimit(),
                DockerContainerId = GetDockerContainerId(),
                KubernetesInfo = GetKubernetesInfo()
            };
        }

        /// <summary>
        /// The checks run from cheapest to costliest and the first hit returns true: a marker file
        /// in the root, then the cgroup of process 1, then environment variables. Off Linux the
        /// proc read throws and is ignored, so only the marker file and the variables can give true
        /// there.
        /// </summary>
        private bool IsRunningInContainer()
        {
            // Verifică prezența fișierului .dockerenv
            if (File.Exists("/.dockerenv"))
                return true;
                
            // Verifică dacă există cgroup cu docker/kubernetes
            try
            {
                var cgroupContent = File.ReadAllText("/proc/1/cgroup");
                if (cgroupContent.Contains("/docker/") || cgroupContent.Contains("/kubepods/"))
                    return true;
            }
            catch { }
            
            // Verifică variabile de mediu specifice
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("KUBERNETES_SERVICE_HOST")) ||
                !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DOTNET_RUNNING_IN_CONTAINER")))
                return true;
                
            return false;
        }

        /// <summary>
        /// The v1 file is tried first. If it exists but does not parse, control falls through to
        /// the v2 file. The return type is object because the method returns either a bytes/MB pair
        /// or the string "Unknown".
        /// </summary>
        private object GetContainerMemoryLimit()
        {
            try
            {
                // Pentru cgroups v1
                if (File.Exists("/sys/fs/cgroup/memory/memory.limit_in_bytes"))
                {
                    var limit = File.ReadAllText("/sys/fs/cgroup/memory/memory.limit_in_bytes").Trim();
                    if (long.TryParse(limit, out long memLimit))
                    {
                        return new
                        {
                            LimitBytes = memLimit,
                            LimitMB = Math.Round(memLimit / 1024.0 / 1024.0, 2)
                        };
                    }
                }
                
                // Pentru cgroups v2
                if (File.Exists("/sys/fs/cgroup/memory.max"))
                {
                    var limit = File.ReadAllText("/sys/fs/cgroup/memory.max").Trim();
                    // A v2 value of "max", meaning no limit, fails TryParse, so an unlimited
                    // container reports "Unknown" rather than a number.
                    if (long.TryParse(limit, out long memLimit))
                    {
                        return new
                        {
                            LimitBytes = memLimit,
                            LimitMB = Math.Round(memLimit / 1024.0 / 1024.0, 2)
                        };
                    }
                }
            }
            catch { }
            
            return "Unknown";
        }

        private string GetDockerContainerId()
        {
            try
            {
                if (File.Exists("/proc/self/cgroup"))
                {
                    var content = File.ReadAllText("/proc/self/cgroup");
                    // The method takes the first run of 64 lowercase hex characters anywhere in
                    // the file. If the file has no such run, it returns "Unknown".
                    var match = Regex.Match(content, @"[0-9a-f]{64}");
                    if (match.Success)
                        return match.Value;
                }
            }
            catch { }
            
            return "Unknown";
        }

        /// <summary>
        /// Only variables with a non-empty value are included, so outside a cluster this section
        /// serializes as an empty object.
        /// </summary>
        private object GetKubernetesInfo()
        {
            var info = new Dictionary<string, string>();
            
            // Verifică variabile de mediu comune pentru Kubernetes
            var k8sEnvVars = new[] {
                "KUBERNETES_SERVICE_HOST",
                "KUBERNETES_SERVICE_PORT",
                "POD_NAME",
                "POD_NAMESPACE",
                "POD_IP",
                "NODE_NAME"
            };
            
            foreach (var envVar in k8sEnvVars)
            {
                var value = Environment.GetEnvironmentVariable(envVar);
                if (!string.IsNullOrEmpty(value))
                {
                    info[envVar] = value;
                }
            }
            
            return info;
        }

        /// <summary>
        /// Only variables that are set and non-empty are included, so the report shows which GC and
        /// hosting settings were actually supplied.
        /// </summary>
        private object GetRelevantEnvironmentVariables()
        {
            var relevantVars = new[] {
                "DOTNET_GCHeapHardLimit",
                "DOTNET_GCHeapHardLimitPercent",
                "DOTNET_GCHighMemPercent",
                "DOTNET_GCLargeObjectHeapCompactionMode",
                "DOTNET_GCConserveMemory",
                "DOTNET_gcServer",
                "DOTNET_gcConcurrent",
                "DOTNET_RUNNING_IN_CONTAINER",
                "ASPNETCORE_ENVIRONMENT"
            };
            
            var envVars = new Dictionary<string, string>();
            foreach (var varName in relevantVars)
            {
                var value = Environment.GetEnvironmentVariable(varName);
                if (!string.IsNullOrEmpty(value))
                {
                    envVars[varName] = value;
                }
            }
            
            return envVars;
        }
    }

    /// <summary>
    /// Settings read by the middleware; the constructor replaces a null instance with these
    /// defaults.
    /// </summary>
    public class MemoryMonitorOptions
    {
        public bool RequireAuthorization { get; set; } = true;
        /// <summary>
        /// The default is null, and a null key makes KeyMatches return false, so every request
        /// fails while RequireAuthorization is true.
        /// </summary>
        public string AuthorizationKey { get; set; }
        public string Path { get; set; } = "/api/system/memory";
    }
}
