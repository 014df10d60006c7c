/*
 * Contract for loading models by id and validating them; DefaultValidate takes an optional
 * Action<T> that defaults to null.
 */
using System;
using System.Collections.Generic;

namespace SCM.Contract.Common.Util.Validation
{
    public interface IOpenApiValidation
    {
        List<T> GetModelByID<T>(string id);
        ValidationResult<T> Validate<T>(ValidationParam param);
        ValidationResult<T> DefaultValidate<T>(ValidationParam validateParam, Action<T> setValueAction = null);
    }
}
