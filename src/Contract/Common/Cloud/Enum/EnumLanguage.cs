/*
 * Holds the supported language codes as string constants and exposes them by reflection.
 * GetAllLanguage maps each constant's name to its code, and IsValid checks a code against those
 * values, so adding a constant here is enough to make it valid.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;
using System.Collections.Generic;
using System.Reflection;
namespace SCM.Contract.Common.Cloud.Enum
{
    /// <summary>
    /// 本地语言设置
    /// </summary>
    public static class EnumLanguage
    {

        public const string ZH_CN = "zh-cn";
        public const string ZH_HK = "zh-hk";
        public const string ES_PE = "es-pe";

        public const string FR_FR = "fr-fr";

        public const string LA = "la";
        public const string MM = "mm";

        public const string EN_US = "en-us";
        /// <summary>
        /// 俄语
        /// </summary>

        public const string RU_RU = "ru-ru";
        public const string TH_TH = "th-th";
        public const string VI = "vi";




        public static Dictionary<string,string> GetAllLanguage()
        {
            Dictionary<string, string> lan = new Dictionary<string, string>();
            var fields = typeof(EnumLanguage).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            foreach (var field in fields)
            {
                // IsLiteral with !IsInitOnly selects const fields only; static readonly fields
                // would be skipped.
                if (field.IsLiteral&&!field.IsInitOnly)
                {
                    lan.Add(field.Name, (string)field.GetValue(null));
                }
            }
            return lan;
        }

        public static bool IsValid(string language)
        {
            // The dictionary is rebuilt by reflection on every call, even for blank input.
            var lans = GetAllLanguage();
            if (string.IsNullOrWhiteSpace(language))
            {
                return false;
            }
            // ContainsValue uses ordinal, case-sensitive string equality: "zh-cn" passes, but
            // "ZH-CN" and "zh_cn" return false.
            if (!lans.ContainsValue(language))
            {
                return false;
            }
            return true;
        }

    }

}
