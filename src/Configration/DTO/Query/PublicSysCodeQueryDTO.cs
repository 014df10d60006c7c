/*
 * Holds one public system-code entry: its type, ID, two name fields, group, two extra data fields,
 * default and active flags, line ID and resource key.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// JsonObject in its default opt-out mode makes Json.NET write every public property. No member
    /// carries a conversion attribute, so ISDEFAULT and IS_ACTIVE have no Y/N labels here.
    /// </summary>
    [Serializable]
    [JsonObject]
    public class PublicSysCodeQueryDTO : UdfDTO
    {
        [DataMember]
        public string CodeType { get; set; }

        [DataMember]
        public string CodeID { get; set; }

        [DataMember]
        public string CodeName { get; set; }

        [DataMember]
        public string CodeNameEN { get; set; }

        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public string ExData1 { get; set; }

        [DataMember]
        public string ExData2 { get; set; }

        [DataMember]
        public string ISDEFAULT { get; set; }

        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string LINEID { get; set; }

        [DataMember]
        public string RESOURCE_KEY { get; set; }

    }
}
