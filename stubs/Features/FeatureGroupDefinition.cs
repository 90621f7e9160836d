// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    public class FeatureGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<FeatureDefinition> Features { get; } = new();

        public FeatureGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        /// <summary>
        /// Every argument is required here, whereas ABP's AddFeature makes all but the name
        /// optional.
        /// </summary>
        public FeatureDefinition AddFeature(string name, string defaultValue, LocalizableString displayName,
            LocalizableString description, ToggleStringValueType valueType)
        {
            var feature = new FeatureDefinition(name, defaultValue, displayName, description, valueType);
            Features.Add(feature);
            return feature;
        }
    }
}
