/*
 * Caches an OMS token for one hour, but only when the token is non-empty and its Ttl exceeds 60
 * minutes.
 */
using Quantum.FrameWorkCore.Cache;
using System;

namespace SCM.Contract.Common.OMS
{
    public class OmsTokenCache
    {
        /// <summary>
        /// 缓存
        /// </summary>
        /// <param name="cacheKey"></param>
        /// <param name="tokenModel"></param>
        /// <returns></returns>
        public static string SetOmsTokenCache(string cacheKey, OmsTokenEntityEx tokenModel)
        {
            string token = tokenModel?.Token;
            if (!string.IsNullOrEmpty(token) && tokenModel != null )
            {
                if( tokenModel.Ttl.HasValue)
                {
                    // Strictly greater than 60 minutes. For example, a Ttl of 90 minutes is
                    // cached, while a Ttl of exactly 60 minutes or 30 minutes is not.
                    if (tokenModel.Ttl.Value.TotalMinutes > 60)
                    {
                        // Absolute expiry one hour from the local time now, whatever the longer
                        // Ttl is.
                        CacheManager.GetCache().Set(cacheKey, token, DateTime.Now.AddHours(1));
                    }
                }
            }
            // Returns the token whether or not it was cached, and null when tokenModel is null.
            return token;
        }
    }
}
