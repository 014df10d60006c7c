/*
 * Package definition payload: Pack names a package within a warehouse and adds an actionType and
 * pallet and LPN sizes. Its details list holds PackDetails entries, each with a unit name, ratio,
 * dimensions and weights.
 */
using System.Collections.Generic;

namespace SCM.WebWork.Jobs.UserJob.WW.DTO
{
    public class Pack
    {
        public string actionType { get; set; }

        public string warehouseCode { get; set; }

        public string packageCode { get; set; }

        public string packageName { get; set; }

        /// <summary>
        /// Each size and weight is decimal?, so an unset value stays null instead of becoming 0.
        /// </summary>
        public decimal? palletHi { get; set; }

        public decimal? palletTi { get; set; }

        public decimal? palletHeight { get; set; }

        public decimal? lpnHeight { get; set; }

        public decimal? lpnLength { get; set; }

        public decimal? lpnWidth { get; set; }

        public List<PackDetails> details { get; set; }
    }

    public class PackDetails
    {
        /// <summary>
        /// isBasicUom is a non-nullable int, so it is 0 unless set.
        /// </summary>
        public int isBasicUom { get; set; }
        public string externUom { get; set; }
        public decimal? ratio { get; set; }
        public decimal? length { get; set; }
        public decimal? width { get; set; }
        public decimal? height { get; set; }
        public decimal? volume { get; set; }
        public decimal? netWeight { get; set; }
        public decimal? weight { get; set; }
        public decimal? grossWeight { get; set; }
    }
}
