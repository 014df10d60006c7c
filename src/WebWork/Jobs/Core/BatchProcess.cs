/*
 * Hands out a list in fixed-size slices: each GetProcessData call returns the next PageSize items,
 * and IsProcessEnd turns true once a slice comes back short or empty, so callers loop until it
 * does. Reset swaps the data but keeps the slice size. DivideEqually resizes the slices to fit a
 * given count, and DivideEquallyNew returns all groups at once without touching the paging state.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Collections.Generic;
using System.Linq;

namespace SCM.WebWork.Jobs.Core
{
    public class BatchProcess<T>
    {
        /// <summary>
        /// 默认批次数量
        /// </summary>
        private static readonly int DEFAULT_COUNT = 20;

        /// <summary>
        /// 要处理的数据
        /// </summary>
        private List<T> _data;
        /// <summary>
        /// 页变量
        /// </summary>
        private PageInfo _pageInfo;
        /// <summary>
        /// 当前数据量
        /// </summary>
        private int _currentCount;
        /// <summary>
        /// 总数据量
        /// </summary>
        private int _totalCount;

        /// <summary>
        /// Set by the first GetProcessData call; until then IsProcessEnd ignores _currentCount, so
        /// a fresh instance holding data never reads as finished.
        /// </summary>
        private bool _isStart;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">要处理的数据</param>
        public BatchProcess(List<T> data) : this(data, DEFAULT_COUNT)
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">要处理的数据</param>
        /// <param name="batchCount">一次处理的数量</param>
        public BatchProcess(List<T> data, int batchCount)
        {
            // Zero or negative sizes fall back to 20; null data becomes an empty list, for which
            // IsProcessEnd is true at once.
            if (batchCount <= 0)
            {
                batchCount = DEFAULT_COUNT;
            }
            if (data == null)
            {
                data = new List<T>();
            }
            _data = data;
            _totalCount = _data.Count;
            _pageInfo = new PageInfo
            {
                CurrentPage = 0,
                PageSize = batchCount
            };
        }

        /// <summary>
        /// 重置数据，但是保留BatchProcess的设置信息
        /// 用于在批处理时有其它方法更新了数据的情况
        /// </summary>
        /// <param name="data">数据</param>
        public void Reset(List<T> data)
        {
            if (data == null)
            {
                data = new List<T>();
            }
            // Clearing the flag makes the old _currentCount irrelevant, so the next GetProcessData
            // starts again at page 0 with the same PageSize.
            _isStart = false;
            _data = data;
            _totalCount = _data.Count;
            _pageInfo.CurrentPage = 0;
        }
        /// <summary>
        /// 是否处理完毕
        /// </summary>
        public bool IsProcessEnd
        {
            get
            {
                // With PageSize 20, 45 items end after slices of 20, 20 and 5. With 40 items, the
                // third call must return an empty list before this is true, since 20 is not less
                // than 20.
                return _totalCount == 0 || (_isStart && (_currentCount == 0 || _currentCount < _pageInfo.PageSize));
            }
        }

        public int TotalCount
        {
            get
            {
                return _totalCount;
            }
        }

        public int CurrentCount
        {
            get
            {
                return _currentCount;
            }
        }

        public List<T> GetProcessData()
        {
            if (!_isStart)
            {
                _isStart = true;
            }
            else
            {
                // After an empty slice, further calls return new empty lists and the page stops
                // advancing.
                if (_currentCount == 0)
                {
                    return new List<T>();
                }
            }
            List<T> result = _data.Skip(_pageInfo.PageSize * _pageInfo.CurrentPage).Take(_pageInfo.PageSize).ToList();
            _currentCount = result.Count;
            GoNextPage();
            return result;
        }

        /// <summary>
        /// 进入下一页
        /// </summary>
        private void GoNextPage()
        {
            _pageInfo.CurrentPage++;
        }
        /// <summary>
        /// 平均分成对应份数（例如DivideEqually(6),总数据500条，就是均分成6份，每份84条，重新计算页数）
        /// </summary>
        /// <param name="cardinal"></param>
        public void DivideEqually(int cardinal)
        {
            if (_data == null || _data.Count == 0)
            {
                return;
            }
            // cardinal must be nonzero, or the integer division throws. The batch size is the
            // ceiling of Count/cardinal: 500 and 6 give 83 remainder 2, so 84, which yields five
            // slices of 84 and then one of 80.
            var tmpTotalCount = _data.Count / cardinal;

            if ((_data.Count % cardinal) > 0)
                _totalCount = tmpTotalCount + 1;
            else
                _totalCount = tmpTotalCount;

            // TotalCount now reports this batch size, not the item count; _isStart and
            // _currentCount are not reset here.
            _pageInfo = new PageInfo
            {
                CurrentPage = 0,
                PageSize = _totalCount
            };
        }

        /// <summary>
        /// 根据源数据平均分成对应份数返回列表集合数据
        /// </summary>
        /// <param name="cardinal"></param>
        /// <returns></returns>
        public List<List<T>> DivideEquallyNew(int cardinal)
        {
            var res = new List<List<T>>();
            if (_data == null || _data.Count == 0)
            {
                return res;
            }

            var baseCount = _data.Count / cardinal;

            // The first Count % cardinal groups get one extra item: 10 items in 3 give 4, 3 and 3.
            var calcCount = (_data.Count % cardinal);
            int skip = 0;
            for (var i = 0; i < cardinal; i++)
            {
                int take = baseCount;
                if (calcCount > 0)
                {
                    take += 1;
                    calcCount -= 1;
                }
                // With fewer items than cardinal, the later groups would be empty, so the loop
                // stops early: 2 items in 5 give two groups of one.
                if (take == 0)
                {
                    break;
                }
                var groupData = _data.Skip(skip).Take(take).ToList();
                skip += take;
                res.Add(groupData);
            }

            return res;
        }
    }
}
