namespace SCM.Contract.Common.RoleManage.OpenApi
{
    /// <summary>
    /// 定义参数属性名（类库内部使用）
    /// </summary>
    public static class OpenApiAuthricationConst
    {
        /// <summary>
        /// header的key（参数不可修改）
        /// </summary>
        public static readonly string AUTHORIZATION_KEY = "Authorization";

        /// <summary>
        /// header的key -> Authorization中的Token
        /// </summary>
        public static readonly string AUTHORIZATION_TOKEN = "Token";

        /// <summary>
        /// header的key -> Authorization中的SSID cookies值（UAA cookies key || SERVICE cookies key）
        /// </summary>
        public static readonly string AUTHORIZATION_COOKIESSID = "SSID";

        /// <summary>
        /// 非UAA -> Appkey(由UAA系统配置,并获取)
        /// </summary>
        public static readonly string AUTHORIZATION_APP_CODE = "AppCode";

        /// <summary>
        /// 非UAA -> Appkey(由UAA系统配置,并获取)
        /// </summary>
        public static readonly string AUTHORIZATION_APP_KEY = "AppKey";

        /// <summary>
        /// 非UAA -> 数据md5签名
        /// </summary>
        public static readonly string AUTHORIZATION_APP_SIGN = "Sign";

        /// <summary>
        /// 非UAA -> 数据md5签名
        /// </summary>
        public static readonly string AUTHORIZATION_APP_CONTENT_SIGN = "ContentSign";

        /// <summary>
        /// 非UAA -> 时间戳
        /// </summary>
        public static readonly string AUTHORIZATION_APP_TS = "TS";

        /// <summary>
        /// UAA租户管理Token
        /// </summary>
        public static readonly string AUTHORIZATION_TENANT_TOKEN = "TenantManageToken";

        /// <summary>
        /// 配送商Token
        /// </summary>
        public static readonly string AUTHORIZATION_DRIVER_TOKEN = "DriverToken";
    }
}
