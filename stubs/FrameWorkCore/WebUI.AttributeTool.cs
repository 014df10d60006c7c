// Stand-in for the vendor framework Quantum.* (no registry serves it): the UI metadata attributes of
// Quantum.FrameWorkCore.WebUI.AttributeTool, holding the values their callers give as plain properties.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOEditAttribute : Attribute
    {
        public DTOEditAttribute() { }

        public DTOEditAttribute(string groupName)
        {
            GroupName = groupName;
        }

        public string GroupName { get; }
        public string Alias { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public string AutoComplateCallBack { get; set; }
        public string AutoComplateSndID { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string CityByID { get; set; }
        public string CountyByID { get; set; }
        public string DateTimeFormat { get; set; }
        public string Decimals { get; set; }
        public string DefaultValue { get; set; }
        public string DefaultValueByID { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public string MaxValue { get; set; }
        public string MinValue { get; set; }
        public string ProvinceByID { get; set; }
        public string RelatedProperty { get; set; }
        public string StreetByID { get; set; }
        public string URL { get; set; }
        public bool AddOnly { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public bool CascadeCheckStrictly { get; set; }
        public bool CascadeIsMultiCheck { get; set; }
        public bool Disabled { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool IsNewLine { get; set; }
        public bool ReadOnly { get; set; }
        public bool ValidateIsEmail { get; set; }
        public bool ValidateIsMobile { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public int SortID { get; set; }
        public int MaxLength { get; set; }
        public int CompositiveKey { get; set; }
        public int Width { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public Type CascadeDataSource { get; set; }
        public CharacterType CharacterType { get; set; }
        public ControlType CType { get; set; }

        public enum ControlType
        {
            Address, AddressControl, areaSelector, AutoCompate, AUTOCOMPLATE, AutoComplate, AutoComplete, Bool, cascade,
            Check, CheckBox, Checkbox, ComboBox, DateTime, DDL, DDLMultiSelect, DecimalAndDropDownList, DropDownList,
            Dropdownlist, DropDownListAddress, DropDownListSelect, Hidden, HiddenField, HiddenInput, Hide, Input, Label,
            Link, MulTextBox, MultiAutoComplate, MultiLine, MULTILINETEXT, MultilineText, MultiSelect, NickNameOnly, none,
            NormalInput, OwnerMultiChoose, Password, QueryPicker, RadioButton, RadioList, RelatedNumberEdit, select,
            SingleChooseBox, SingleSelect, StaticText, Switch, Text, TextAndSearch, Textarea, TextArea, TextAreaEdit,
            TEXTBOX, TextBox, YesNoBox, 下拉框选择器, 密码输入框
        }
    }

    [Flags]
    public enum CharacterType
    {
        Letters = 1,
        Numbers = 2,
        Underscore = 4,
        Period = 8,
        空格 = 16
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public bool IsDisplay { get; set; }
        public bool IsSum { get; set; }
        public bool IsFrozen { get; set; }
        public bool RenderWithHidden { get; set; }
        public bool IsSearch { get; set; }
        public bool NotSort { get; set; }
        public bool RowEditable { get; set; }
        public int Width { get; set; }
        public int DefaultSearchDay { get; set; }
        public string Alias { get; set; }
        public string Decimals { get; set; }
        public double SortID { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string map)
        {
            Map = map;
        }

        public ConvertValueAttribute(Type convertType) : this(convertType, null) { }

        public ConvertValueAttribute(Type convertType, string key) : this(convertType, key, false) { }

        public ConvertValueAttribute(Type convertType, string key, bool isImport)
        {
            ConvertType = convertType;
            Key = key;
            IsImport = isImport;
        }

        public string Map { get; }
        public Type ConvertType { get; }
        public string Key { get; }
        public bool IsImport { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ConvertLanguageValueAttribute : Attribute
    {
        public ConvertLanguageValueAttribute(Type convertType, string keyField, string group)
        {
            ConvertType = convertType;
            KeyField = keyField;
            Group = group;
        }

        public Type ConvertType { get; }
        public string KeyField { get; }
        public string Group { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class UdfModelAttribute : Attribute
    {
        public UdfModelAttribute(string typeName) : this(typeName, null) { }

        public UdfModelAttribute(string typeName, string udfName)
        {
            TypeName = typeName;
            UdfName = udfName;
        }

        public UdfModelAttribute(Type modelType, string udfName)
        {
            ModelType = modelType;
            UdfName = udfName;
        }

        public string TypeName { get; }
        public string UdfName { get; }
        public Type ModelType { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NotImportAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute { }

    public interface IErrorMsg { }
}
