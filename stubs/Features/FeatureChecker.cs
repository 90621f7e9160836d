// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// The default feature checker: a feature is on where its defined default value says "True".
    /// </summary>
    public class FeatureChecker : IFeatureChecker, ITransientDependency
    {
        private readonly FeatureDefinitionManager _featureDefinitionManager;

        public FeatureChecker(FeatureDefinitionManager featureDefinitionManager)
        {
            _featureDefinitionManager = featureDefinitionManager;
        }

        public Task<bool> IsEnabledAsync(string name)
        {
            return Task.FromResult(bool.Parse(_featureDefinitionManager.Get(name).DefaultValue));
        }
    }
}
