/*
 * Nine ValidationParam subclasses, one per kind of geographic master data. Each fixes which
 * property names ValidationAbstract reads on its rows: the id to match, the gid to return, and the
 * domain used to choose among duplicates. None of them overrides NameFieldName. Where
 * DomainFieldName is empty, more than one row matching the id gives a Multi failure instead of a
 * domain lookup.
 */
using System.Linq.Expressions;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WebUI;

namespace SCM.Contract.Common.Util.Validation
{
    /// <summary>
    /// Id and gid are the same property, so a match returns the very code it was looked up by.
    /// </summary>
    public class CountryValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "CountryCode3ID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "CountryCode3ID";
    }

    /// <summary>
    /// Looks up by CHAR2_CODE and returns ID; with no domain field, duplicate codes cannot be
    /// resolved.
    /// </summary>
    public class CountryChar2CodeValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "ID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "CHAR2_CODE";
    }

    /// <summary>
    /// Looks up by CHAR3_CODE and returns ID; duplicates end as a Multi failure, as in the
    /// two-letter variant.
    /// </summary>
    public class CountryChar3CodeValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "ID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "CHAR3_CODE";
    }

    /// <summary>
    /// Duplicate DIVISION_CODE matches are separated by comparing COUNTRY_CHAR2_CODE with
    /// DomainValue first, then with the login user's domain name, then with "PUBLIC".
    /// </summary>
    public class DivisionValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "ID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "COUNTRY_CHAR2_CODE";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "DIVISION_CODE";
    }

    /// <summary>
    /// Duplicate ZoneID matches are resolved on DomainName: the requested domain is tried first,
    /// then the user's own domain, then "PUBLIC".
    /// </summary>
    public class ZoneValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "ZoneGID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "DomainName";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "ZoneID";
    }

    /// <summary>
    /// Provinces use CountryCode3ID as their domain property, so a duplicate ProvinceID is resolved
    /// by matching DomainValue against the row's country code before the user-domain and "PUBLIC"
    /// fallbacks.
    /// </summary>
    public class ProvinceValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "ProvinceCode";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "CountryCode3ID";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "ProvinceID";
    }

    /// <summary>
    /// No domain field is set, so several rows sharing a CityID end as a Multi failure.
    /// </summary>
    public class CityValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "CityCode";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "CityID";
    }

    /// <summary>
    /// No domain field is set, so several rows sharing a CountyID end as a Multi failure.
    /// </summary>
    public class CountyValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "CountyCode";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "CountyID";
    }

    /// <summary>
    /// Matched by STREET_NAME rather than by a code, with DOMAIN_NAME used to pick among streets
    /// that share a name.
    /// </summary>
    public class StreetValidationParam : ValidationParam
    {
        /// <summary>
        /// 数据库里GIDd的字段
        /// </summary>
        public override string GidFieldName { get; set; } = "STREET_GID";

        /// <summary>
        /// 主体识别域
        /// </summary>
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";

        /// <summary>
        /// 对应的id字段
        /// </summary>
        public override string IdFildName { get; set; } = "STREET_NAME";
    }
}
