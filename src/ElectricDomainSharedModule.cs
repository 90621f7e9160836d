using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Zalvotia.Ics.Electric.Localization;

namespace Zalvotia.Ics.Electric
{
    /// <summary>
    /// Holds what the Electric layers share: the ElectricResource texts.
    /// </summary>
    public class ElectricDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources.Add<ElectricResource>("en").AddVirtualJson("/Localization/Electric");
            });
        }
    }
}
