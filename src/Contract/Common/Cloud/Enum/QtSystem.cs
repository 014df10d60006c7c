/*
 * Names the subsystems as string constants whose values equal their names. Because they are public
 * const strings, ClassToDictionaryHelper.ConvertConstantsToDictionary would map each name to
 * itself.
 */
using System;

namespace SCM.Contract.Common.Cloud.Enum
{
    public class QtSystem
    {
        public const string TMS = "TMS";
        public const string WMS = "WMS";
        public const string OMS7 = "OMS7";
        public const string AMS = "AMS";
        public const string RoleManage = "RoleManage";
        public const string Configration = "Configration";
        public const string Fleet = "Fleet";
        public const string Message = "Message";
        public const string KPI = "KPI";
        public const string WebWork = "WebWork";
        public const string LES = "LES";
    }
}
