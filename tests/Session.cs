using Quantum.FrameWorkCore.Cache;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;

namespace SCM.Tests
{
    // Logs a user in or out the way a host does: through the session entry UserContext reads.
    internal static class Session
    {
        public static void LogIn(string domain = "D1")
        {
            SessionEx.NewInstanceEachCall.SetSession(UserContext.LoginUserKey, new DTO_LOGIN_USER_INFO { TTID = "T1", UserID = "U1", DomainName = domain });
        }

        public static void LogOut()
        {
            SessionEx.NewInstanceEachCall.SetSession<DTO_LOGIN_USER_INFO>(UserContext.LoginUserKey, null);
        }
    }
}
