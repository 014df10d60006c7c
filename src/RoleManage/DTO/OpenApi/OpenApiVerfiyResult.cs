/*
 * Verification reply serialized by Json.NET under short keys "c", "m", "t" and "u" for result,
 * message, token and user. The tenant-admin flag keeps the full key is_tenant_admin.
 */
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.BaseClass.OpenApiV2;
using SCM.RoleManage.DTO.OpenApi.Enum;

namespace SCM.RoleManage.DTO.OpenApi
{
    public class OpenApiVerfiyResult
    {
        [JsonProperty("c")]
        public OpenApiVerfiyResultType Result { get; set; }

        [JsonProperty("m")]
        public string Message { get; set; }

        [JsonProperty("t")]
        public string Token { get; set; }

        [JsonProperty("is_tenant_admin")]
        public bool IsTenantAdmin { get; set; }

        [JsonProperty("u")]
        public BaseUserInfoModel User { get; set; }
    }
}
