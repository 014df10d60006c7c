/*
 * Wraps items with a total, serialized as "total" and "list"; list starts empty, not null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SCM.Contract.Common.SignalR
{
    public class SignalRListResultDTO<T>
    {
        [JsonPropertyName("total")]
        public int Total { get; set; }

        [JsonPropertyName("list")]
        public List<T> list { get; set; } = new List<T>();
    }
}
