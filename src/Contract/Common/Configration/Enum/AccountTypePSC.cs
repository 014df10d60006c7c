/*
 * Account type codes stored as strings; GPS, code "10", is the only one.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Contract.Common.Configration.Enum
{
    /// <summary>
    /// 账户类型：
    /// </summary>
    public class AccountTypePSC
    {
        public const string GPS = "10";
    }
}
