/*
 * Holds string codes for an update option: "10" only adds records that are missing, while "20"
 * physically deletes existing data first.
 */
namespace SCM.Contract.Common.TMS7.Enums
{
    public class UpdateOptionPSC
    {
        /// <summary>
        /// 10-新增不存在记录
        /// </summary>
        public const string AddIfNotExists = "10";
        /// <summary>
        /// 20-若存在记录则先物理删除原数据,A系统有关联数据，可能会不允许删除
        /// </summary>
        public const string DeleteFirst = "20";

    }
}
