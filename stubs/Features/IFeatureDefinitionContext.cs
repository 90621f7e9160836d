// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using Volo.Abp.Localization;

namespace Volo.Abp.Features
{
    public interface IFeatureDefinitionContext
    {
        FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
    }
}
