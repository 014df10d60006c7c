/*
 * Turns a class's public const string fields into a dictionary of field name to value, using
 * reflection.
 */
using System;
using System.Collections.Generic;

namespace SCM.Contract.Common.Cloud.Enum
{
    public class ClassToDictionaryHelper
    {
        /// <summary>
        /// 将只有常量的类转换成Dictionary{key为常量字段的名称，value为常量字段的值}
        /// </summary>
        /// <typeparam name="T">该类必须只有常量字段</typeparam>
        /// <returns></returns>
        public static Dictionary<string,string> ConvertConstantsToDictionary<T>()
        {
            var dicResult = new Dictionary<string, string>();
            var type= typeof(T);
            // Without FlattenHierarchy, constants declared in base classes are not returned.
            var constFields = type.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
           
            foreach (var item in constFields)
            {
                // IsLiteral keeps only const fields and skips static readonly ones; a non-string
                // const makes the cast below throw InvalidCastException.
                if (item.IsLiteral && item.IsStatic)
                {
                    dicResult.Add(item.Name, (string)item.GetValue(null));
                }
            }
            return dicResult;
        }
    }
}
