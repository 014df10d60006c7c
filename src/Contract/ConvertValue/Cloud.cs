namespace SCM.Contract.ConvertValue.Cloud
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface IConvertLanguage { }

    public interface IPrintTemplateConvert { }
}
