/*
 * Nests configuration metadata: a SysModule groups Modules under a system name, and each Module
 * lists Tables, which in turn list Fields. The lists are null until assigned.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using SCM.Contract.Common.Configration.Other;
using System.Text.Json;
using System.Diagnostics.CodeAnalysis;

namespace SCM.Contract.Common.Configration
{
    public class Module
    {
        public string ModuleId { get; set; }
        public string ModuleName { get; set; }
        public List<Table> Tables { get; set; }
    }

    public class SysModule
    {
        public string Sys { get; set; }
        public List<Module> Modules { get; set; }
    }
}
