/*
 * Verification request serialized by Json.NET under short keys: "t" for the verify type and "d"
 * for the string data.
 */
using Newtonsoft.Json;
using SCM.RoleManage.DTO.OpenApi.Enum;
using System.Collections.Generic;

namespace SCM.RoleManage.DTO.OpenApi
{
    public class OpenApiVerfiyDTO
    {
        [JsonProperty("t")]
        public OpenApiVerfiyType Type { get; set; }

        [JsonProperty("d")]
        public Dictionary<string, string> Data { get; set; }
    }
}
