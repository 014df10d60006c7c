// Stand-in for the vendor framework Quantum.* (no registry serves it): the login user of the current
// session, read from the session store.
using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.CommonModels;

namespace Quantum.FrameWorkCore.UserSession
{
    public static class UserContext
    {
        /// <summary>
        /// The session entry that holds the login user; a host logs a user in by setting it.
        /// </summary>
        public const string LoginUserKey = "LoginUser";

        public static DTO_LOGIN_USER_INFO GetLoginUser()
        {
            return SessionEx.NewInstanceEachCall.GetSession<DTO_LOGIN_USER_INFO>(LoginUserKey);
        }

        public static bool IsLogin()
        {
            return GetLoginUser() != null;
        }
    }
}
