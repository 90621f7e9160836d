// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which the package registry
// does not serve; written from this project's callers.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}
