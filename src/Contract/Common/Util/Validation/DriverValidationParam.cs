/*
 * Validation settings for driver records: PHONE is matched as the id, ACCOUNT_ID is returned as
 * the gid, and DRIVER_NAME is returned as the name. The empty domain field means several matches
 * on one phone end as a Multi failure.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public class DriverValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// <remarks>这样就不用每个类型写一份了。.以后如果不同，重载这个属性</remarks>
        /// </summary>
        public override string GidFieldName { get; set; } = "ACCOUNT_ID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "PHONE";
        public override string NameFieldName { get; set; } = "DRIVER_NAME";

        /// <summary>
        /// ValidationAbstract filters driver rows on this property when MultiServiceProviderRule is
        /// "2" and a provider gid is given.
        /// </summary>
        public override string ServiceProviderGidFidldName { get; set; } = "SP_GID";
    }
}
