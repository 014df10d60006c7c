/*
 * Account ownership codes stored as strings: "10" for ServiceProvider and "20" for Private.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Contract.Common.Configration.Enum
{
    /// <summary>
    /// 账户所属的仓储中心
    /// </summary>
    public class AccountBelongPSC
    {
        public const string ServiceProvider = "10";
        public const string Private= "20";
    }
}
