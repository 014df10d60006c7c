namespace SCM.Contract.ConvertValue.WMS7
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface IConvertSysCode { }

    public interface IConvertAttrCode { }

    public interface IConvertBaseInfoCode { }

    public interface IConvertEnumCode { }

    public interface IWMSConvertLanguage { }
}
