// Stand-in for the ABP package Volo.Abp.Localization, which the package registry does not serve;
// written from this project's callers.
namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }
}
