/*
 * Empty ABP module that other modules can list as a dependency.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Face
{
    public class FaceApplicationContractsModule : AbpModule
    {
    }
}
