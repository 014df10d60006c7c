/*
 * Base for master-data validators. Subclasses supply GetModelByID; the rest finds rows whose id
 * property equals the requested value and turns them into a ValidationResult. Property names come
 * from the ValidationParam at run time, and each lookup builds and compiles a small
 * expression-tree delegate over T. Validate is the main path. An empty id gives a Null success.
 * Otherwise GetList gathers candidate rows and narrows truck and driver rows by service provider.
 * Zero, one or several matches then lead to NotFound, a filled success, or domain-based tie
 * breaking in GetResultWithMulti. DefaultValidate wraps Validate and hands a successful row to a
 * callback.
 */
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json.Linq;
using Quantum.Framework;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.Common.Util.Validation.Param;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;


namespace SCM.Contract.Common.Util.Validation
{
    /// <summary>
    /// 主数据Validation的抽象类。用于实现具体的主数据Validation
    /// </summary>
    public abstract class ValidationAbstract : IOpenApiValidation
    {
        /// <summary>
        /// 主数据对应的实体类Dto/根据主数据表名/或视图名称来查询匹配结果
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="param"></param>
        /// <returns></returns>
        public abstract List<T> GetModelByID<T>(string id);


        /// <summary>
        /// 获取重复数据的Gid
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public virtual string GetRepeatGids<T>(List<T> source, string gidFieldName)
        {
            // Projects each row's gid property and joins the values with commas for the duplicate
            // message; a gidFieldName that T lacks makes building the expression throw.
            var parameterA = Expression.Parameter(typeof(T), "a");

            var lam = Expression.Lambda<Func<T, string>>(Expression.Property(parameterA, typeof(T).GetProperty(gidFieldName)), parameterA).Compile();

            return source.Select(lam).ToList().JoinStrings(",");
        }
        /// <summary>
        /// Returns the first row whose domain property equals domainValue, together with that row's
        /// gid, or (default, "") when no row matches.
        /// </summary>
        public virtual (T, string) GetFirstWithDomain<T>(List<T> source, string domainValue, ValidationParam param)
        {
            var domainName = param.DomainFieldName;
            var gidFieldName = param.GidFieldName;

            var parameterA = Expression.Parameter(typeof(T), "a");
            var leftExp = Expression.Property(parameterA, typeof(T).GetProperty(domainName));
            var constantExpression = Expression.Constant(domainValue);
            var domainCalulateExp = Expression.Lambda<Func<T, bool>>(Expression.Equal(leftExp, constantExpression), parameterA).Compile();
            var resultInfo = source.FirstOrDefault(domainCalulateExp);
            var gidResult = "";
            if (resultInfo != null)
            {
                gidResult = Expression.Lambda<Func<T, string>>(Expression.Property(parameterA, typeof(T).GetProperty(gidFieldName)), parameterA).Compile()(resultInfo);
            }
            return (resultInfo, gidResult);
        }

        /// <summary>
        /// 根据属性名和值查询，召出的集合
        /// </summary>
        /// <typeparam name="T">查询结果的类</typeparam>
        /// <param name="list"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public virtual List<T> GetModelByIDWithParamList<T>(List<T> source, ValidationParam param, bool isGid = false)
        {
            // Keeps rows whose id property, or gid property when isGid is set, equals
            // param.IdValue by string equality. For example, IdValue "A01" with IdFildName
            // "ZoneID" keeps the rows whose ZoneID is "A01".
            var parameterA = Expression.Parameter(typeof(T), "a");
            var rightValue = Expression.Constant(param.IdValue);

            var fieldName = isGid ? param.GidFieldName : param.IdFildName;

            var leftExp = Expression.Property(parameterA, typeof(T).GetProperty(fieldName));

            var nameExp = Expression.Lambda<Func<T, bool>>(Expression.Equal(leftExp, rightValue), parameterA).Compile();

            return source.Where(nameExp).ToList();
        }

        /// <summary>
        /// Same filter shape, applied to ServiceProviderGidFidldName against ServiceProviderGid;
        /// GetList calls it only after ParamHaveServiceProviderInfo has checked that both are set.
        /// </summary>
        private List<T> GetModelBySpGid<T>(List<T> source, ValidationParam param)
        {
            var parameterA = Expression.Parameter(typeof(T), "a");
            var rightValue = Expression.Constant(param.ServiceProviderGid);

            var leftExp = Expression.Property(parameterA, typeof(T).GetProperty(param.ServiceProviderGidFidldName));

            var nameExp = Expression.Lambda<Func<T, bool>>(Expression.Equal(leftExp, rightValue), parameterA).Compile();

            return source.Where(nameExp).ToList();
        }

        /// <summary>
        /// Keeps rows that match the id and whose domain is either DomainValue or the literal
        /// "PUBLIC". AndAlso and OrElse short-circuit, so the domain test runs only for rows that
        /// match the id.
        /// </summary>
        public virtual List<T> GetModelByIDAndDomainWithParamList<T>(List<T> source, ValidationParam param)
        {
            var parameterA = Expression.Parameter(typeof(T), "a");
            var idRightValue = Expression.Constant(param.IdValue);

            // 本域的
            var idExp = Expression.Equal(Expression.Property(parameterA, typeof(T).GetProperty(param.IdFildName)), idRightValue);
            var domainRightValue = Expression.Constant(param.DomainValue);

            var domainProp = Expression.Property(parameterA, typeof(T).GetProperty(param.DomainFieldName));
            var domainExp = Expression.Equal(domainProp, domainRightValue);

            var publicValue = Expression.Constant("PUBLIC");
            var publicExp = Expression.Equal(domainProp, publicValue);

            var finalDomainExp = Expression.OrElse(domainExp, publicExp);

            // public的
            var exp = Expression.Lambda<Func<T, bool>>(Expression.AndAlso(idExp, finalDomainExp), parameterA).Compile();
            return source.Where(exp).ToList();
        }


        #region 主数据校验独有


        /// <summary>
        /// 根据ID获取主数据校验结果
        /// </summary>
        /// <param name="id">主数据ID</param>
        /// <returns>主数据校验结果</returns>
        public virtual ValidationResult<T> Validate<T>(ValidationParam param)
        {
            // An absent id is not an error: callers get success with the Null code and no gid.
            if (param.IdValue.IsNullOrEmpty())
            {
                return new ValidationResult<T> { Success = true, ErrorCode = ValidationResultErrorCode.Null };
            }

            var list = GetList<T>(param);

            var result = new ValidationResult<T>();
            // Covers both a null list and a list with no matches; Success stays at its default of
            // false.
            if (list.IsNullOrEmpty())
            {
                result.ErrorCode = ValidationResultErrorCode.NotFound;
                result.ErrorMsg = $"[{C.R(param.IdFildName)}({param.IdValue})]未匹配到基础数据";
            }
            // 有多于1条的，根据域重复计算。取本域的。
            else if (list.Count > 1)
            {
                // Without a domain property there is no way to choose, so every candidate goes
                // back in RepeatList for the caller.
                if (param.DomainFieldName.IsNullOrEmpty())
                {
                    result.Success = false;
                    result.RepeatList = list;
                    result.ErrorCode = ValidationResultErrorCode.Multi;
                    result.ErrorMsg = $"[{C.R(param.IdFildName)}({param.IdValue})]匹配到多条主数据,且无法精准定位";
                }
                else
                {
                    // GetResultWithMulti builds a fresh result, so RepeatList stays unset on this
                    // path.
                    result = GetResultWithMulti(param, list);
                }

            }
            // 正常只有一条的
            else if (list.Count == 1)
            {
                // Gid, id and name are all read from this single row; the name is "" when
                // NameFieldName is empty.
                result.Success = true;
                result.GidValue = GetFieldValue(param, list, FieldTypeEnum.gid);
                result.ResultDto = list.First();
                result.IdValue = GetFieldValue(param, list, FieldTypeEnum.id);
                result.NameValue = GetFieldValue(param, list, FieldTypeEnum.name);
            }

            // Attached on every path past the empty-id check, failures included, so callers can
            // see which field names were used.
            result.ValidationParam = param;
            return result;
        }


        private ValidationResult<T> GetResultWithMulti<T>(ValidationParam param, List<T> list)
        {
            // Tries three domains in order and stops at the first hit: DomainValue, then the login
            // user's domain, then "PUBLIC". For example, with rows in domains "A" and "PUBLIC",
            // DomainValue "B" and user domain "A", the second step returns the "A" row.
            string publicDomainName = "PUBLIC";

            // Needs a logged-in user context, and reads the user's domain even when the first
            // lookup succeeds.
            var myDomain = UserContext.GetLoginUser().DomainName;
            var result = new ValidationResult<T>();

            var resultTuple = GetFirstWithDomain(list, param.DomainValue, param);

            if (resultTuple.Item1 == null)
            {
                resultTuple = GetFirstWithDomain(list, myDomain, param);
            }

            if (resultTuple.Item1 == null)
            {
                resultTuple = GetFirstWithDomain(list, publicDomainName, param);
            }

            // 还是定位不了
            if (resultTuple.Item1 == null)
            {
                // Only the gids are reported; Success stays false and RepeatList is not filled
                // here.
                var repeatGids = GetRepeatGids(list, param.GidFieldName);
                result.ErrorCode = ValidationResultErrorCode.Multi;
                result.ErrorMsg = $"根据条件匹配到多条重复数据，可以尝试直接指定GID【{repeatGids}】";
            }
            else
            {
                result.Success = true;
                result.GidValue = resultTuple.Item2;
                // Finds the row again by the gid just read instead of taking resultTuple.Item1;
                // the first row carrying that gid is returned.
                var rightFuc = GetFirstOrDefaultExp<T>(param.GidFieldName, result.GidValue);
                result.ResultDto = list.FirstOrDefault(rightFuc);
                var resultDtoType = result.ResultDto.GetType();
                // Reads the id through reflection on the matched row; "as string" yields null for
                // a non-string property.
                result.IdValue = resultDtoType.GetProperty(param.IdFildName).GetValue(result.ResultDto) as string;
                // Without NameFieldName, NameValue stays null on this path, whereas the
                // single-match path gives "".
                if (param.NameFieldName.IsNotNullOrEmpty())
                {
                    result.NameValue = resultDtoType.GetProperty(param.NameFieldName).GetValue(result.ResultDto) as string;
                }
            }

            return result;
        }

        /// <summary>
        /// constantValue is typed as object, so the constant takes the runtime type of the value
        /// passed; GetResultWithMulti passes the string gid.
        /// </summary>
        private Func<T, bool> GetFirstOrDefaultExp<T>(string conditionField, object constantValue)
        {
            var exp = Expression.Parameter(typeof(T), "a");

            var left = Expression.Property(exp, typeof(T).GetProperty(conditionField));

            var right = Expression.Constant(constantValue);

            var rightFuc = Expression.Lambda<Func<T, bool>>(Expression.Equal(left, right), exp);
            return rightFuc.Compile();
        }

        private List<T> GetList<T>(ValidationParam param)
        {
            // A caller-supplied DbModelList is filtered in memory by id instead of being queried,
            // and it has to be a List<T> of the same T for the cast to succeed.
            var list = param.DbModelList == null
                ? GetModelByID<T>(param.IdValue)
                : GetModelByIDWithParamList(param.DbModelList as List<T>, param);

            // Narrowing by service provider can leave zero rows, which Validate then reports as
            // NotFound.
            if (NeedServiceProviderFilter(param) && ParamHaveServiceProviderInfo(param))
            {
                list = GetModelBySpGid(list, param);
            }

            return list;
        }

        /// <summary>
        /// All three conditions must hold; any rule value other than "2" skips the filter.
        /// </summary>
        private bool ParamHaveServiceProviderInfo(ValidationParam param)
        {
            return param.MultiServiceProviderRule == "2"
                  && param.ServiceProviderGid.IsNotNullOrEmpty()
                  && param.ServiceProviderGidFidldName.IsNotNullOrEmpty();
        }

        private bool NeedServiceProviderFilter(ValidationParam param)
        {
            // This is a type pattern match, so subclasses of TruckValidationParam or
            // DriverValidationParam also get the filter.
            switch (param)
            {
                case TruckValidationParam v:
                    return true;
                case DriverValidationParam v:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 得到指定属性的
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        private string GetFieldValue<T>(ValidationParam param, List<T> list, FieldTypeEnum fieldType)
        {
            // Reads the property from the first row only; Validate calls this only when there is
            // exactly one row.
            var parameterA = Expression.Parameter(typeof(T), "a");
            var fieldName = GetCurrentFieldName(param, fieldType);

            if (fieldName.IsNullOrEmpty())
            {
                return "";
            }

            return Expression.Lambda<Func<T, string>>(Expression.Property(parameterA, typeof(T).GetProperty(fieldName)), parameterA).Compile()(list.First());
        }

        /// <summary>
        /// Maps the enum to the param's configured property name; an unlisted enum value throws.
        /// </summary>
        private static string GetCurrentFieldName(ValidationParam param, FieldTypeEnum fieldType)
        {
            switch (fieldType)
            {
                case FieldTypeEnum.gid:
                    return param.GidFieldName;
                case FieldTypeEnum.id:
                    return param.IdFildName;
                case FieldTypeEnum.name:
                    return param.NameFieldName;
                default:
                    throw new NotImplementedException("不支持这种类型");
            }
        }


        /*
        * OPEN API 9.4 主数据校验
        */
        public ValidationResult<T> DefaultValidate<T>(ValidationParam validateParam, Action<T> setValueAction = null)
        {
            // Repeats Validate's empty-id check, so the callback is never invoked for an absent
            // id.
            if (validateParam.IdValue.IsNullOrEmpty())
            {
                return new ValidationResult<T> { Success = true, ErrorCode = ValidationResultErrorCode.Null };
            }

            var result = Validate<T>(validateParam);
            // The callback receives the matched row only on success; NotFound and Multi results
            // are returned untouched.
            if (setValueAction != null && result.Success)
            {
                setValueAction(result.ResultDto);
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Selects which of the param's configured property names GetFieldValue reads.
        /// </summary>
        public enum FieldTypeEnum
        {
            gid,
            id,
            name
        }
    }
}
