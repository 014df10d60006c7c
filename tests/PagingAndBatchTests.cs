/*
 * Tests three helpers. BatchProcess hands out a list in fixed-size batches or splits it into
 * near-equal groups. BatchExecuter runs an action for each key and reports every result.
 * PageReponse works out the page count from a search's paging info.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.Contract.Common.OpenApi;
using SCM.WebWork.Jobs.Core;
using Xunit;

namespace SCM.Tests
{
    // Paging and batches.
    public class PagingAndBatchTests
    {
        public class Row
        {
            public int Id { get; set; }
            /// <summary>
            /// This JSON name is what BatchExecuter reports as the display column.
            /// </summary>
            [JsonPropertyName("code")]
            public string Code { get; set; }
        }

        [Fact]
        public void BatchProcessHandsOutFullBatchesThenTheRest()
        {
            // With no size given, the batch size is 20, so 45 items come out as 20, 20 and the
            // remaining 5.
            var process = new BatchProcess<int>(Enumerable.Range(1, 45).ToList());
            var sizes = new List<int>();
            // IsProcessEnd becomes true once the last item has been handed out, which ends the
            // loop.
            while (!process.IsProcessEnd)
            {
                sizes.Add(process.GetProcessData().Count);
            }
            Assert.Equal(new[] { 20, 20, 5 }, sizes);
        }

        [Fact]
        public void ResetStartsOverOnNewDataWithTheSameBatchSize()
        {
            // With batch size 2, five items take three calls (2, 2 and 1) before the process ends.
            var process = new BatchProcess<int>(Enumerable.Range(1, 5).ToList(), 2);
            process.GetProcessData();
            process.GetProcessData();
            process.GetProcessData();
            Assert.True(process.IsProcessEnd);

            // Reset puts in new data and restarts from its first item, while the batch size stays
            // 2.
            process.Reset(new List<int> { 7, 8, 9 });

            Assert.False(process.IsProcessEnd);
            Assert.Equal(new[] { 7, 8 }, process.GetProcessData());
        }

        [Fact]
        public void DivideEquallySplitsTenRowsByThreeIntoFourThreeThree()
        {
            var rows = Enumerable.Range(1, 10).ToList();

            // Ten rows go into three groups: 10 = 3 × 3 + 1, and the extra row goes to the first
            // group, giving 4, 3 and 3.
            Assert.Equal(new[] { 4, 3, 3 }, new BatchProcess<int>(rows).DivideEquallyNew(3).Select(g => g.Count));

            var process = new BatchProcess<int>(rows);
            // DivideEqually instead sets the batch size to the ceiling of 10 / 3, which is 4 and
            // is what TotalCount reports. The first batch is therefore rows 1 to 4.
            process.DivideEqually(3);
            Assert.Equal(4, process.TotalCount);
            Assert.Equal(new[] { 1, 2, 3, 4 }, process.GetProcessData());
        }

        [Fact]
        public void ExecuteRecordsARowPerKeyAndCountsTheFailures()
        {
            var data = new List<Row> { new Row { Id = 1, Code = "C1" }, new Row { Id = 3, Code = "C3" } };

            // Keys are matched as strings against Id, and Code is the value shown for each row.
            // Key 2 has no row and row 3 throws, so only key 1 succeeds.
            var response = BatchExecuter.Execute(new List<string> { "1", "2", "3" }, data, nameof(Row.Id), nameof(Row.Code), (row, index, total) =>
            {
                if (row.Id == 3) throw new InvalidOperationException("locked");
            });

            Assert.Equal((3, 1, 2), (response.totalCount, response.successCount, response.failCount));
            Assert.Equal("code", response.showColumnName);
            // A missing row gets the not-found message with its key after =>. An exception thrown
            // by the action contributes its own message.
            Assert.Equal(new[] { "未找到数据=>2", "locked" }, response.details.Where(d => !d.result).Select(d => d.message));
            // Details follow key order, and dataId holds the row's Code, which is C3 for key 3.
            Assert.Equal("C3", response.details[2].dataId);
        }

        [Fact]
        public void PageReponseCountsThePagesTheRowsFill()
        {
            var search = new SearchParameters { PageInfo = new PageInfo { CurrentPage = 2, PageSize = 20, TotalCount = 45 } };

            // pageCount is the ceiling of 45 / 20, which is 3. The other fields are copied from
            // PageInfo.
            var page = new PageReponse<Row>(search);

            Assert.Equal((2, 20, 45, 3), (page.currentPage, page.pageSize, page.totalCount, page.pageCount));
        }
    }
}
