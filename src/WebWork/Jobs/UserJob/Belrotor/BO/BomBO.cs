/*
 * Row shapes for product BOM data: BomBO pairs an owner and SKU with a component SKU and its
 * BOM_QTY, plus flag and user-defined string columns. BomHasErrorBO is the same row plus an
 * ERROR_MSG string tagged NotImport, and it is declared as IErrorMsg.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WebWork.Jobs.UserJob.Belrotor.BO
{
    /// <summary>
    /// 色标商品bom
    /// </summary>
    public class BomBO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SKU_ID { get; set; }
        public string COMPONENT_SKU_ID { get; set; }
        public decimal BOM_QTY { get; set; }
        public string IS_MAIN_CONPONENT { get; set; }
        public string IS_INHERIT_LOT { get; set; }
        public string BOM_UDF1 { get; set; }
    }

    /// <summary>
    /// 带错误信息的商品bom
    /// </summary>
    public class BomHasErrorBO : BomBO, IErrorMsg
    {
        [NotImport]
        public string ERROR_MSG { get; set; }
    }
}
