/*
 * Extension helpers that treat a null string collection as empty and de-duplicate it, passing it
 * through RemoveNull, before checking or copying it.
 */
using Quantum.FrameWorkCore.Utility;
using System.Collections.Generic;
using System.Linq;

namespace SCM.Contract.Common
{
    public static class ServiceExctension
    {

        /// <summary>
        /// Returns false for a null array, so callers can skip their own null check.
        /// </summary>
        public static bool TryAny(this string[] array) 
        {  
            if (array == null) 
            {
                return false;
            }
            return array.Distinct().RemoveNull().Any();
        }

        public static bool TryAny(this List<string> list)
        {
            if (list == null)
            {
                return false;
            }
            return list.Distinct().RemoveNull().Any();
        }
         
        /// <summary>
        /// Never returns null. A null input gives an empty array.
        /// </summary>
        public static string[] TryArray(this string[] array)
        {
            if (array == null)
            {
                return new string[0];
            }
            return array.Distinct().RemoveNull().ToArray();
        }
    }
}
