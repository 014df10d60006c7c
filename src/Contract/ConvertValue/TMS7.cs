namespace SCM.Contract.ConvertValue.TMS7
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface ITmsStatusValueConvert { }

    public interface IServiceTypeConvert { }

    public interface IWarningLevelConvert { }
}
