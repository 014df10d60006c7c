/*
 * Declares the enum OpenApiVerfiyResultType, which has no named values.
 */
namespace SCM.RoleManage.DTO.OpenApi.Enum
{
    public enum OpenApiVerfiyResultType
    {
    }
}
