/*
 * Flat product master record holding identity (ItemID, OwnerID), names, a product type, two
 * weights, two flag columns and a long run of alias and user-defined columns. Apart from the two
 * decimal weights, every column is a string. ItemHasErrorBO is the same record plus an ERROR_MSG
 * string tagged NotImport, and it is declared as IErrorMsg, so each row can carry its own error
 * text.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WebWork.Jobs.UserJob.Belrotor.BO
{
    public class ItemBO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string ItemID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerID { get; set; }
        public string ItemName { get; set; }

        public string ItemDesc { get; set; }
        public string DomainName { get; set; }

        public string ProductTypeID { get; set; }

        /// <summary>
        /// The weights are non-nullable decimals, so a new instance holds 0 rather than null, and
        /// an unset weight can't be told apart from a real zero.
        /// </summary>
        public decimal GrossWGT { get; set; }
        public decimal NetWGT { get; set; }
        /// <summary>
        /// These two flags are plain strings, not booleans, so whatever text is assigned is kept as
        /// is; nothing here checks or converts it.
        /// </summary>
        public string IsWeighted { get; set; }
        public string IsActive { get; set; }
        /// <summary>
        /// There are five numbered vendor alias slots, followed by three customer alias slots whose
        /// names are spelled with a lower-case "a" in Customeralias.
        /// </summary>
        public string VendorAlias1 { get; set; }
        public string VendorAlias2 { get; set; }
        public string VendorAlias3 { get; set; }
        public string VendorAlias4 { get; set; }
        public string VendorAlias5 { get; set; }
        public string Customeralias1 { get; set; }
        public string Customeralias2 { get; set; }
        public string Customeralias3 { get; set; }
        /// <summary>
        /// BUdf1 to BUdf5, ItemUdf1 to ItemUdf10 and ItemLUdf1 to ItemLUdf40 are three separate
        /// numbered groups of free string fields, with 5, 10 and 40 slots.
        /// </summary>
        public string BUdf1 { get; set; }
        public string BUdf2 { get; set; }
        public string BUdf3 { get; set; }
        public string BUdf4 { get; set; }
        public string BUdf5 { get; set; }
        public string ItemUdf1 { get; set; }
        public string ItemUdf2 { get; set; }
        public string ItemUdf3 { get; set; }
        public string ItemUdf4 { get; set; }
        public string ItemUdf5 { get; set; }
        public string ItemUdf6 { get; set; }
        public string ItemUdf7 { get; set; }
        public string ItemUdf8 { get; set; }
        public string ItemUdf9 { get; set; }
        public string ItemUdf10 { get; set; }
        /// <summary>
        /// ItemRemark sits between the ItemUdf and ItemLUdf groups and belongs to neither.
        /// </summary>
        public string ItemRemark { get; set; }
        public string ItemLUdf1 { get; set; }
        public string ItemLUdf2 { get; set; }
        public string ItemLUdf3 { get; set; }
        public string ItemLUdf4 { get; set; }
        public string ItemLUdf5 { get; set; }
        public string ItemLUdf6 { get; set; }
        public string ItemLUdf7 { get; set; }
        public string ItemLUdf8 { get; set; }
        public string ItemLUdf9 { get; set; }
        public string ItemLUdf10 { get; set; }
        public string ItemLUdf11 { get; set; }
        public string ItemLUdf12 { get; set; }
        public string ItemLUdf13 { get; set; }
        public string ItemLUdf14 { get; set; }
        public string ItemLUdf15 { get; set; }
        public string ItemLUdf16 { get; set; }
        public string ItemLUdf17 { get; set; }
        public string ItemLUdf18 { get; set; }
        public string ItemLUdf19 { get; set; }
        public string ItemLUdf20 { get; set; }
        public string ItemLUdf21 { get; set; }
        public string ItemLUdf22 { get; set; }
        public string ItemLUdf23 { get; set; }
        public string ItemLUdf24 { get; set; }
        public string ItemLUdf25 { get; set; }
        public string ItemLUdf26 { get; set; }
        public string ItemLUdf27 { get; set; }
        public string ItemLUdf28 { get; set; }
        public string ItemLUdf29 { get; set; }
        public string ItemLUdf30 { get; set; }
        public string ItemLUdf31 { get; set; }
        public string ItemLUdf32 { get; set; }
        public string ItemLUdf33 { get; set; }
        public string ItemLUdf34 { get; set; }
        public string ItemLUdf35 { get; set; }
        public string ItemLUdf36 { get; set; }
        public string ItemLUdf37 { get; set; }
        public string ItemLUdf38 { get; set; }
        public string ItemLUdf39 { get; set; }
        public string ItemLUdf40 { get; set; }
    }

    /// <summary>
    /// 带错误信息的商品
    /// </summary>
    public class ItemHasErrorBO : ItemBO, IErrorMsg
    {
        /// <summary>
        /// ERROR_MSG is the only member the error variant adds beyond declaring IErrorMsg; it is
        /// tagged NotImport.
        /// </summary>
        [NotImport]
        public string ERROR_MSG { get; set; }
    }
}
