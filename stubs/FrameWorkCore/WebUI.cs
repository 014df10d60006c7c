// Stand-in for the vendor framework Quantum.* (no registry serves it): the localisation lookup C.R and the
// UDF base types of Quantum.FrameWorkCore.WebUI.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI
{
    public static class C
    {
        /// <summary>
        /// Translates a resource key. This project ships no resource table, so the key is the text.
        /// </summary>
        public static string R(string key)
        {
            return key;
        }
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class UdfDTO
    {
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }

    public class UdfDisplaySubModule
    {
        public string ModuleName { get; set; }
        public string[] ModuleIds { get; set; }
    }
}
