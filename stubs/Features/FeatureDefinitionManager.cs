// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Runs Define on every feature definition provider of the application and holds the groups
    /// they defined.
    /// </summary>
    public class FeatureDefinitionManager : ISingletonDependency
    {
        private readonly FeatureDefinitionContext _context = new();

        public FeatureDefinitionManager(IEnumerable<IFeatureDefinitionProvider> providers)
        {
            foreach (var provider in providers)
            {
                provider.Define(_context);
            }
        }

        public IReadOnlyList<FeatureGroupDefinition> GetGroups()
        {
            return _context.Groups.Values.ToList();
        }

        public FeatureDefinition Get(string name)
        {
            return _context.Groups.Values.SelectMany(group => group.Features).FirstOrDefault(feature => feature.Name == name)
                   ?? throw new AbpException("Undefined feature: " + name);
        }
    }
}
