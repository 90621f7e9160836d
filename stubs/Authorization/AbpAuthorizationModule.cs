// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}
