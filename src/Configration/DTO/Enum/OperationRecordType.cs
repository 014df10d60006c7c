using System;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 操作记录类型
    /// </summary>
    public class OperationRecordType
    {
        /// <summary>
        /// Record type stored as the literal text "ITEM".
        /// </summary>
        public const string ITEM = "ITEM";  //商品
    }
}
