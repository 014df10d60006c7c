namespace SCM.RoleManage.AutoCode
{
    // System code groups whose names the DTOs pass to their value converters.
    public enum SysCodeAutoCode
    {
        UserIdentity
    }
}
