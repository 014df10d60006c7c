// Stand-in for the vendor framework Quantum.* (no registry serves it): the attributes, advanced-search
// sources and value-converter registry of Quantum.Framework.Core.StandardLib.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Quantum.Framework.Core.StandardLib
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreXssAttribute : Attribute { }
}

namespace Quantum.Framework.Core.StandardLib.BaseClass.OpenApiV2
{
    public class BaseUserInfoModel { }
}

namespace Quantum.Framework.Core.StandardLib.WebUI
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AdvancedSearchDtoModelAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsEnableDynamicAdvancedSearch { get; set; }
        public string DefaultSearchAction { get; set; }
        public string PrimaryDtoTypePrefix { get; set; }
    }

    public class AutoComplateControlItem
    {
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string SearchTypeFullName { get; set; }
        public string SearchTypeDisplayName { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string PrimaryDtoTypePrefix { get; set; }
        public string SndID { get; set; }
    }

    /// <summary>
    /// Fills the picker registry: subsystem, then key, then the items under that key.
    /// </summary>
    public interface ICustomAdvancedSearchSource
    {
        Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> BuildAdnvacedSources(Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> autoComplates);
    }

    public abstract class CustomAdvancedSearchSourceBase : ICustomAdvancedSearchSource
    {
        public abstract Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> BuildAdnvacedSources(Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> autoComplates);

        public void AddDataSrouce(Dictionary<string, Dictionary<string, List<AutoComplateControlItem>>> sources, string subSystem, string key, AutoComplateControlItem item)
        {
            if (!sources.TryGetValue(subSystem, out var subSources))
            {
                subSources = new Dictionary<string, List<AutoComplateControlItem>>();
                sources[subSystem] = subSources;
            }
            if (!subSources.TryGetValue(key, out var items))
            {
                items = new List<AutoComplateControlItem>();
                subSources[key] = items;
            }
            items.Add(item);
        }
    }
}

namespace Quantum.Framework.Core.StandardLib.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DisableHtmlEncodeForQtGridAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class MaskValueAttribute : Attribute
    {
        public MaskValueAttribute(Type settingType, string maskKind)
        {
            SettingType = settingType;
            MaskKind = maskKind;
        }

        public Type SettingType { get; }
        public string MaskKind { get; }
    }

    public interface IMaskValueSetting { }

    /// <summary>
    /// A value converter: code to display text, for a group of codes.
    /// </summary>
    public interface IConvertValue
    {
        Dictionary<string, string> GetConvertDictionary(string group);
    }

    /// <summary>
    /// The registry where a host registers its value converters, one per converter interface.
    /// </summary>
    public static class ConvertValueRegister
    {
        private static readonly ConcurrentDictionary<Type, object> _converters = new ConcurrentDictionary<Type, object>();

        public static void Register<T>(T converter)
        {
            _converters[typeof(T)] = converter;
        }

        public static T ResolveConvertValue<T>()
        {
            if (!_converters.TryGetValue(typeof(T), out var converter))
            {
                throw new InvalidOperationException($"No value converter is registered for {typeof(T).FullName}.");
            }
            return (T)converter;
        }
    }
}
