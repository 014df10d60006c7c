/*
 * Builds a paged API result by copying the current page, page size and total count from
 * SearchParameters.PageInfo, and takes pageCount from its GetTotalPage. The values are copied
 * once, so later changes to PageInfo do not show here. The constructor leaves rows null until the
 * caller assigns it.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace SCM.Contract.Common.OpenApi
{
    /// <summary>
    /// 分页数据返回结果
    /// </summary>
    public class PageReponse<T>
    {
        public PageReponse(SearchParameters searchParameters)
        {
            currentPage = searchParameters.PageInfo.CurrentPage;
            totalCount = searchParameters.PageInfo.TotalCount;
            pageSize = searchParameters.PageInfo.PageSize;
            pageCount = searchParameters.PageInfo.GetTotalPage();
        }

        /// <summary>
        /// 查询结果
        /// </summary>
        public List<T> rows { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        public int currentPage { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int totalCount { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        public int pageCount { get; set; }
    }
}
