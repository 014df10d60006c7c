namespace SCM.Contract.ConvertValue.Mobile
{
    // Value converters of this subsystem; the services that use this library implement them.
    public interface IConvertLengthUnit { }

    public interface IConvertWeightUnit { }

    public interface IMobileStatusValueConvert { }

    public interface IConvertEquipmentType { }
}
