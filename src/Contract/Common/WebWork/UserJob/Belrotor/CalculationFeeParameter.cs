/*
 * Input and result containers for syncing base data, where the four ItemN slots pair up by
 * position.
 */
using SCM.WebWork.Jobs.UserJob.Belrotor.BO;
using System.Collections.Generic;

namespace SCM.Contract.Common.WebWork.UserJob.Belrotor
{
    /// <summary>
    /// Item1 holds SKU lot records, Item2 and Item3 both hold ItemBO lists, and Item4 holds BOM
    /// records.
    /// </summary>
    public class SyncBaseDataToConfigurationJobsParameter
    {
        public List<SkuLlotBO> Item1 { get; set; }
        public List<ItemBO> Item2 { get; set; }
        public List<ItemBO> Item3 { get; set; }
        public List<BomBO> Item4 { get; set; }
    }

    /// <summary>
    /// Each ItemN holds the error-bearing counterpart of the same-numbered parameter list, for
    /// example Item4 BomHasErrorBO for Item4 BomBO.
    /// </summary>
    public class SyncBaseDataToConfigurationJobsResult
    {
        public List<SkuLlotHasErrorBO> Item1 { get; set; }
        public List<ItemHasErrorBO> Item2 { get; set; }
        public List<ItemHasErrorBO> Item3 { get; set; }
        public List<BomHasErrorBO> Item4 { get; set; }
    }
}
