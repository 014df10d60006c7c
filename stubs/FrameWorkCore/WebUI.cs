// Stand-in for the vendor framework Quantum.* (no registry serves it): the localisation lookup C.R and the
// UDF base types of Quantum.FrameWorkCore.WebUI.
using System.Collections.Generic;
using System.Runtime.Serialization;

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
    /// <summary>
    /// Base of the DTOs that carry user-defined fields; a data contract, as the DTOs deriving from it are.
    /// </summary>
    [DataContract]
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
