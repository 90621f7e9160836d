// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Features
{
    public class FeatureDefinitionContext : IFeatureDefinitionContext
    {
        public Dictionary<string, FeatureGroupDefinition> Groups { get; } = new();

        public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new FeatureGroupDefinition(name, displayName);
            Groups.Add(name, group);
            return group;
        }
    }
}
