/*
 * Holds an id validation rule; the wrapper starts with a non-null option, so
 * option.idValidationRule is readable without a null check.
 */
using System;
using System.Linq.Expressions;
using Quantum.Framework;

namespace SCM.Contract.Common.Util.Validation
{
    [Obsolete("暂时未启用")]
    public class BaseOpenApiOption
    {
        public OpenApiOption option { get; set; } = new OpenApiOption();
    }

    [Obsolete("暂时未启用")]
    public class OpenApiOption
    {
        public IdValidationEnum idValidationRule { get; set; }
    }
}
