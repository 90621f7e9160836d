// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    public class FeatureDefinition
    {
        public string Name { get; }
        public string DefaultValue { get; }
        public LocalizableString DisplayName { get; }
        public LocalizableString Description { get; }
        public ToggleStringValueType ValueType { get; }

        public FeatureDefinition(string name, string defaultValue, LocalizableString displayName,
            LocalizableString description, ToggleStringValueType valueType)
        {
            Name = name;
            DefaultValue = defaultValue;
            DisplayName = displayName;
            Description = description;
            ValueType = valueType;
        }
    }
}
