/*
 * Lot attribute record for a SKU, made of owner and SKU keys, an external lot and 42 numbered
 * LotLudf fields, every one of them a string. SkuLlotHasErrorBO is the same record plus an
 * ERROR_MSG string tagged NotImport, and it is declared as IErrorMsg.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WebWork.Jobs.UserJob.Belrotor.BO
{ /// <summary>
  /// sku批属性
  /// </summary>
    public class SkuLlotBO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// OWNER_ID, SKU_ID and EXTERNAL_LOT are the only named columns; everything after them is a
        /// LotLudf slot.
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        public string LotLudf1 { get; set; }
        public string LotLudf2 { get; set; }
        /// <summary>
        /// LotLudf41 and LotLudf42 are declared here, between LotLudf2 and LotLudf3, not after
        /// LotLudf40; the numbered slots run from 1 to 42 with no gaps.
        /// </summary>
        public string LotLudf41 { get; set; }
        public string LotLudf42 { get; set; }
        public string LotLudf3 { get; set; }
        public string LotLudf4 { get; set; }
        public string LotLudf5 { get; set; }
        public string LotLudf6 { get; set; }
        public string LotLudf7 { get; set; }
        public string LotLudf8 { get; set; }
        public string LotLudf9 { get; set; }
        public string LotLudf10 { get; set; }
        public string LotLudf11 { get; set; }
        public string LotLudf12 { get; set; }
        public string LotLudf13 { get; set; }
        public string LotLudf14 { get; set; }
        public string LotLudf15 { get; set; }
        public string LotLudf16 { get; set; }
        public string LotLudf17 { get; set; }
        public string LotLudf18 { get; set; }
        public string LotLudf19 { get; set; }
        public string LotLudf20 { get; set; }
        public string LotLudf21 { get; set; }
        public string LotLudf22 { get; set; }
        public string LotLudf23 { get; set; }
        public string LotLudf24 { get; set; }
        public string LotLudf25 { get; set; }
        public string LotLudf26 { get; set; }
        public string LotLudf27 { get; set; }
        public string LotLudf28 { get; set; }
        public string LotLudf29 { get; set; }
        public string LotLudf30 { get; set; }
        public string LotLudf31 { get; set; }
        public string LotLudf32 { get; set; }
        public string LotLudf33 { get; set; }
        public string LotLudf34 { get; set; }
        public string LotLudf35 { get; set; }
        public string LotLudf36 { get; set; }
        public string LotLudf37 { get; set; }
        public string LotLudf38 { get; set; }
        public string LotLudf39 { get; set; }
        public string LotLudf40 { get; set; }
    }
    /// <summary>
    /// 带错误信息的sku批属性
    /// </summary>
    public class SkuLlotHasErrorBO : SkuLlotBO, IErrorMsg
    {
        /// <summary>
        /// The error variant adds only this one property beyond the base lot record, and the
        /// NotImport tag sets it apart from the imported columns.
        /// </summary>
        [NotImport]
        public string ERROR_MSG { get; set; }
    }
}
