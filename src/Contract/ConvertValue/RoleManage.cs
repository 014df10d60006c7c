namespace SCM.Contract.ConvertValue.RoleManage
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface IConfigConvertChildDomain { }

    public interface IConfigConvertChildDomainName { }

    public interface IConfigConvertChildDisplayDomainName { }

    public interface IConvertChildDomainName { }

    public interface IConvertChildDomainWithOutPublic { }

    public interface IConvertDomainCascadeData { }

    public interface IConvertDomainNameCascadeData { }

    public interface IConvertTimeZone { }

    public interface IConvertWhConfig { }

    public interface IUserIdentityConvert { }
}
