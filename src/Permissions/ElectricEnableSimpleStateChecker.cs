/*
 * Makes a permission available only while a named feature is enabled: each check resolves
 * IFeatureChecker from the context's service provider and returns its answer for the feature name
 * given at construction.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.Electric.Permissions
{
    public class ElectricEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        private readonly string _featureName;

        public ElectricEnableSimpleStateChecker(string featureName)
        {
            _featureName = featureName;
        }

        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            // Resolved on each call because the instance is created with new, outside dependency
            // injection.
            var featureChecker = context.ServiceProvider.GetRequiredService<IFeatureChecker>();
            return await featureChecker.IsEnabledAsync(_featureName);
        }
    }
}
