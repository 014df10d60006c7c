/*
 * Validation settings for owner records: the lookup matches on OwnerID, returns OwnerGID and
 * OwnerName, and resolves duplicate ids through the DomainName property.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public class OwnerValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        ///  <remarks>这样就不用每个类型写一份了。.以后如果不同，重载这个属性</remarks>
        /// </summary>
        public override string GidFieldName { get; set; } = "OwnerGID"; 

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "DomainName";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "OwnerID";

        /// <summary>
        /// Setting this makes both the single-match and the multi-match paths fill NameValue.
        /// </summary>
        public override string NameFieldName { get; set; } = "OwnerName";
    }
}
