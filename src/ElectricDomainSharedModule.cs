using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Electric
{
    /// <summary>
    /// Holds what the Electric layers share: the ElectricResource texts.
    /// </summary>
    public class ElectricDomainSharedModule : AbpModule
    {
    }
}
