/*
 * Carries a dynamic search request together with a TTID and a user id string, as one request
 * payload.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.Contract.Common.TMS7.Api.Jalvavia
{
    public class SearchParametersPramDTO
    {
        public SearchParameters SearchParameters { get; set; }
        public string TTID { get; set; }
        public string UserId { get; set; } 
    }
}
