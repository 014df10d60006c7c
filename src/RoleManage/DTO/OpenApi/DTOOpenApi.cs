/*
 * Pairs a numeric user-info ID with an app's key, secret and code.
 */
namespace SCM.RoleManage.DTO.OpenApi
{
    public class DTOOpenApi
    {
        public int UserInfoId { get; set; }

        public string AppKey { get; set; }

        public string AppSecret { get; set; }

        public string AppCode { get; set; }
    }
}
