/*
 * Enumerates data systems, with each value's Description attribute giving its display text.
 */
using System;
using System.ComponentModel;

namespace SCM.Cloud.DTO.Enum
{
    public enum DataSystem
    {
        [Description("WMS")]
        WMS = 0
    }
}
