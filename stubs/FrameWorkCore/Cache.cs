// Stand-in for the vendor framework Quantum.* (no registry serves it): the cache, session and per-request
// stores of Quantum.FrameWorkCore.Cache, kept in this process's memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Extensions.Caching.Memory;
using Quantum.FrameWorkCore.Cache.Interface;

namespace Quantum.FrameWorkCore.Cache.Interface
{
    public interface ICache
    {
        T Get<T>(string key);
        T Get<T>(string key, bool distributed);
        void Set<T>(string key, T value, DateTime absoluteExpiry);
        void Remove(string key);
    }
}

namespace Quantum.FrameWorkCore.Cache
{
    /// <summary>
    /// One cache for the process; an entry past its expiry time reads as default.
    /// </summary>
    public static class CacheManager
    {
        private static readonly ICache _cache = new MemoryCacheStore();

        public static ICache GetCache()
        {
            return _cache;
        }

        private class MemoryCacheStore : ICache
        {
            private readonly MemoryCache _memory = new MemoryCache(new MemoryCacheOptions());

            public T Get<T>(string key)
            {
                return _memory.TryGetValue(key, out var value) && value is T typed ? typed : default;
            }

            /// <summary>
            /// The stand-in has a single store, so the distributed and local reads are the same.
            /// </summary>
            public T Get<T>(string key, bool distributed)
            {
                return Get<T>(key);
            }

            public void Set<T>(string key, T value, DateTime absoluteExpiry)
            {
                _memory.Set(key, value, new DateTimeOffset(absoluteExpiry));
            }

            public void Remove(string key)
            {
                _memory.Remove(key);
            }
        }
    }

    /// <summary>
    /// The session store. The stand-in host has one session, held in memory for the process.
    /// </summary>
    public class SessionEx
    {
        private static readonly ConcurrentDictionary<string, object> _session = new ConcurrentDictionary<string, object>();

        public static SessionEx NewInstanceEachCall => new SessionEx();

        public T GetSession<T>(string key)
        {
            return _session.TryGetValue(key, out var value) && value is T typed ? typed : default;
        }

        public void SetSession<T>(string key, T value)
        {
            _session[key] = value;
        }
    }

    /// <summary>
    /// Slots that live for one request, that is for one async flow.
    /// </summary>
    public static class PerRequestData
    {
        private static readonly AsyncLocal<Dictionary<string, object>> _slots = new AsyncLocal<Dictionary<string, object>>();

        public static object GetCallContextValue(string key)
        {
            var slots = _slots.Value;
            return slots != null && slots.TryGetValue(key, out var value) ? value : null;
        }

        public static void SetCallContextValue(string key, object value)
        {
            if (_slots.Value == null)
            {
                _slots.Value = new Dictionary<string, object>();
            }
            _slots.Value[key] = value;
        }
    }
}
