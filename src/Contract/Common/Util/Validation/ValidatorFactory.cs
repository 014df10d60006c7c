/*
 * Resolves the validator for a ValidationType by using the type as a key into the work context's
 * registrations; the factory holds no other state.
 */
using Quantum.FrameWorkCore;


using Quantum.Framework;

namespace SCM.Contract.Common.Util.Validation
{
    // 主体校验工厂类
    public  class ValidatorFactory
    {
        readonly IWorkContextCore  _workContext;
        public ValidatorFactory(IWorkContextCore workContext)
        {
            _workContext = workContext;
        }

        public IOpenApiValidation GetValidator(ValidationType type)
        {
            return _workContext.ResolveByKey<IOpenApiValidation>(type);
        }
    }
}
