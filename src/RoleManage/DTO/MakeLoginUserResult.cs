using Quantum.FrameWorkCore.CommonModels;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 登录结果
    /// </summary>
    public class MakeLoginUserResult
    {
        /// <summary>
        /// 成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 提示内容
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 登录实体
        /// </summary>
        public object Instance { get; set; }
        /// <summary>
        /// Typed login user, alongside the untyped Instance; Success and Message report the
        /// outcome.
        /// </summary>
        public DTO_LOGIN_USER_INFO User { get; set; }

      
    }
}
