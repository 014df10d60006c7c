/*
 * Two small enums: map shape, Normal or List, and Vue dictionary scope.
 */
using System.Collections.Generic;

namespace SCM.Contract.Common.Util
{
    public enum MapType
    {
        Normal = 0,
        List = 1
    }

    public enum VueDicType
    {
        Public = 1,
        Private = 2
    }
}
