/*
 * Marker attribute for classes only; it holds no data, so all that matters is whether a class
 * carries it.
 */
using System;

namespace SCM.WMS7.DTO.Other
{
    /// <summary>
    /// 用于对JsonModel进行标记
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JsonModelAttribute : Attribute
    {
        public JsonModelAttribute() { }
    }
}
