using Quantum.FrameWorkCore.Utility;
using System;

namespace SCM.Contract.Common.OMS
{
    /// <summary>
    /// Token类
    /// </summary>
    public class OmsTokenEntityEx : TokenEntity
    {
        /// <summary>
        /// OMS的TTL
        /// </summary>
        public TimeSpan? Ttl { get; set; }
    }
}
