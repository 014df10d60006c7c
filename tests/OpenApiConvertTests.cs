/*
 * Tests two helpers. ConvertForOpenApi copies values between outward DTOs and internal ones as
 * NameMap attributes direct. ConvertSearchParameterFeild renames search fields from their JSON
 * names to property names. The nested classes are the two shapes of an order and its lines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using SCM.Contract.Common.Util;
using Xunit;

namespace SCM.Tests
{
    // OpenAPI conversion between outward DTOs and internal ones.
    public class OpenApiConvertTests
    {
        public class OutLine
        {
            /// <summary>
            /// NameMap.To names the property on the other type that receives this value.
            /// </summary>
            [NameMap(To = nameof(InLine.Sku))]
            public string sku { get; set; }
            [NameMap(To = nameof(InLine.Qty))]
            public int qty { get; set; }
        }

        public class InLine
        {
            public string Sku { get; set; }
            public int Qty { get; set; }
        }

        public class OutOrder
        {
            [NameMap(To = nameof(InOrder.OrderNo))]
            public string orderNo { get; set; }
            [NameMap(To = nameof(InOrder.Amount))]
            public decimal amount { get; set; }
            /// <summary>
            /// A list member is mapped element by element to ListType, and this member keeps the
            /// same name on both sides.
            /// </summary>
            [NameMap(NodeType = MapType.List, ListType = typeof(InLine))]
            public List<OutLine> Lines { get; set; }
        }

        public class InOrder
        {
            public string OrderNo { get; set; }
            /// <summary>
            /// Amount is a string here but a decimal on the outward side, so conversion leaves it
            /// at its default.
            /// </summary>
            public string Amount { get; set; }
            public List<InLine> Lines { get; set; }
        }

        public class ItemQuery
        {
            [JsonPropertyName("itemId")]
            public string ItemId { get; set; }
            [JsonPropertyName("qty")]
            public int Qty { get; set; }
        }

        /// <summary>
        /// Builds an outward order with amount 9.5 and two lines: S1 with quantity 2 and S2 with
        /// quantity 3.
        /// </summary>
        private static OutOrder Outward(string orderNo) => new OutOrder
        {
            orderNo = orderNo,
            amount = 9.5m,
            Lines = new List<OutLine> { new OutLine { sku = "S1", qty = 2 }, new OutLine { sku = "S2", qty = 3 } }
        };

        [Fact]
        public void AnOutwardOrderWithItsLinesConvertsToTheInternalOrderAndBack()
        {
            var inward = Outward("N1").ConvertForOpenApi<OutOrder, InOrder>();
            Assert.Equal("N1", inward.OrderNo);
            Assert.Equal(new[] { "S1:2", "S2:3" }, inward.Lines.Select(l => l.Sku + ":" + l.Qty));

            // The reverse call starts from InOrder, which has no NameMap, so the maps on the
            // outward type serve both directions.
            var back = inward.ConvertForOpenApi<InOrder, OutOrder>();
            Assert.Equal("N1", back.orderNo);
            Assert.Equal(new[] { "S1:2", "S2:3" }, back.Lines.Select(l => l.sku + ":" + l.qty));

            // The list overload converts each order in turn, keeping their order and their nested
            // lines.
            var list = new List<OutOrder> { Outward("N1"), Outward("N2") }.ConvertForOpenApi<OutOrder, InOrder>();
            Assert.Equal(new[] { "N1", "N2" }, list.Select(o => o.OrderNo));
            Assert.Equal("S2", list[1].Lines[1].Sku);
        }

        [Fact]
        public void APropertyWhoseTypeDiffersIsLeftAtItsDefault()
        {
            // Amount is decimal on the outward side and string on the inward side, so 9.5 is not
            // copied and the string stays null.
            Assert.Null(Outward("N1").ConvertForOpenApi<OutOrder, InOrder>().Amount);
        }

        [Fact]
        public void SearchParameterFieldsAreRenamedToTheirProperties()
        {
            var search = new SearchParameters();
            // Fields are matched against the JsonPropertyName values of ItemQuery. itemId becomes
            // ItemId, and other matches nothing, so it is left as it is.
            search.QueryModel.Items.Add(new QueryItem { Field = "itemId" });
            search.QueryModel.Items.Add(new QueryItem { Field = "other" });
            search.PageInfo.SortField = "itemId desc, qty";

            search.ConvertSearchParameterFeild<ItemQuery>();

            Assert.Equal(new[] { "ItemId", "other" }, search.QueryModel.Items.Select(i => i.Field));
            // The sort text is split on commas, and each name is renamed while keeping its
            // direction. The parts are rejoined with a bare comma, so "itemId desc, qty" becomes
            // "ItemId desc,Qty".
            Assert.Equal("ItemId desc,Qty", search.PageInfo.SortField);
        }
    }
}
