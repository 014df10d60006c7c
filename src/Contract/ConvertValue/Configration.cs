/*
 * Declares the converter contracts as interfaces, most with no members, so each is a distinct type
 * under which a converter is registered and resolved, as the tests do through
 * ConvertValueRegister. IPackageUomConvert adds GetConvertDictionaryID, a lookup by group that
 * gives a code-to-ID map beside the code-to-text map that IConvertValue supplies.
 */
using System.Collections.Generic;

namespace SCM.Contract.ConvertValue.Configration
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface IPrivateSysCodeConvert { }

    public interface IPackageUomConvert
    {
        Dictionary<string, string> GetConvertDictionaryID(string group);
    }

    public interface IPublicSysCodeConvert { }

    public interface ITMSPrivateSysCodeConvert { }

    public interface IConvertCountryInfoCode3ID { }

    public interface IConvertCountryCode3ID { }

    public interface IConvertProvince { }

    public interface IConvertCounty { }

    public interface IConvertAttachmentFrom { }

    public interface IConvertAttachmentStatus { }

    public interface IConvertVasClassGroupId { }

    public interface IAddressTypePSCConvert { }

    public interface IIsCheckContainerConvert { }

    public interface IConvertCustomerPODRule { }

    public interface IConvertPodAttachment { }

    public interface ITimeLinessUOMConvert { }

    public interface IOrgChangeValidation { }
}
