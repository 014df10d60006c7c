namespace SCM.Contract.Common
{
   /// <summary>
   /// These are group keys that edit screens use to group fields. The string values are matched
   /// elsewhere, so changing one can split a group apart. QimenApiConfig maps to
   /// "EditGroup_QimengApiConfig", whose spelling differs from the constant name. Match on the
   /// value, not the name.
   /// </summary>
   public   class EditDtoGroupName
    {
        /// <summary>
        /// 系统设置-基本信息-编辑界面分组
        /// </summary>
        public const string BasicConfig = "EditGroup_BasicConfig";
        
        /// <summary>
        /// 系统设置-密码-编辑界面分组
        /// </summary>
        public const string PasswordConfig = "EditGroup_PasswordConfig";

        /// <summary>
        /// 系统设置-API-编辑界面分组
        /// </summary>
        public const string ApiConfig = "EditGroup_ApiConfig";

        /// <summary>
        /// 系统设置-奇门API-编辑界面分组
        /// </summary>
        public const string QimenApiConfig = "EditGroup_QimengApiConfig";

        /// <summary>
        /// 系统设置-无货主承运商平台-编辑界面分组
        /// </summary>
        public const string NoTruckCarrierPlatform = "EditGroup_NoTruckCarrierPlatform";

        /// <summary>
        /// 系统设置-微信-编辑界面分组
        /// </summary>
        public const string WechatConfig = "EditGroup_WechatConfig";

        /// <summary>
        /// 系统设置-数据脱敏-编辑界面分组
        /// </summary>
        public const string DesensitizationConfig = "EditGroup_DesensitizationConfig";

        /// <summary>
        /// 系统设置-登录设置-编辑界面分组
        /// </summary>
        public const string LoginConfig = "EditGroup_LoginConfig";

        /// <summary>
        /// 系统设置-升级公告-编辑界面分组
        /// </summary>
        public const string UpdateNoticeConfig = "EditGroup_UpdateNoticeConfig";

        /// <summary>
        /// 接口KEY模式-编辑界面分组
        /// </summary>
        public const string ApiKeyModeConfig = "EditGroup_ApiKeyModeConfig";

        /// <summary>
        /// 自定义服务-编辑界面分组
        /// </summary>
        public const string UdfCustomServiceConfig = "EditGroup_UdfCustomServiceConfig";

        /// <summary>
        /// RF升级配置-编辑界面分组
        /// </summary>
        public const string RfUpgradeConfig = "EditGroup_RfUpgradeConfig";

        /// <summary>
        /// 系统设置-查询参数-编辑界面分组
        /// </summary>
        public const string QueryParamConfig = "EditGroup_QueryParamConfig";

        /// <summary>
        /// 排班设置-角色-编辑界面分组
        /// </summary>
        public const string RoleConfig = "EditGroup_RoleConfig";
    }
}
