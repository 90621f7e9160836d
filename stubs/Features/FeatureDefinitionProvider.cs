// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }
}
