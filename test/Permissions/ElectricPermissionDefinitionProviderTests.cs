/*
 * Starts the contracts module in a real ABP application and reads the permission definitions it
 * registers. One test checks the Electric group's tree: its names match the name list minus the
 * group name, with 8 roots and each child under a root whose name prefixes it. The other builds a
 * fresh application per run, optionally swapping in a feature checker before Initialize, and asks
 * the state checker manager whether each of the 22 permissions is enabled.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Xunit;
using Zalvotia.Ics.Electric.Features;

namespace Zalvotia.Ics.Electric.Permissions
{
    public class ElectricPermissionDefinitionProviderTests
    {
        [Fact]
        public void Started_Module_Defines_Group_Electric_With_Every_Permission_Under_Its_Parent()
        {
            using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
            application.Initialize();

            var group = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups()
                .Single(definition => definition.Name == ElectricPermissions.GroupName);
            var permissions = group.GetPermissionsWithChildren();

            // With strict set, a definition missing from the name list or a name with no
            // definition both fail.
            Assert.Equivalent(ElectricPermissions.GetAll().Where(name => name != ElectricPermissions.GroupName),
                permissions.Select(permission => permission.Name), strict: true);
            Assert.Equal(8, group.Permissions.Count);
            // Together with the next check this limits the tree to two levels: 8 parentless roots,
            // and every child's parent is one of them.
            Assert.All(group.Permissions, permission => Assert.Null(permission.Parent));
            Assert.All(permissions.Where(permission => permission.Parent != null), permission =>
            {
                Assert.Contains(permission.Parent, group.Permissions);
                Assert.StartsWith(permission.Parent.Name + ".", permission.Name);
            });
        }

        [Fact]
        public async Task Every_Permission_Is_Enabled_Only_While_EnableModule_Is_On()
        {
            // With the module's own services left in place every permission reports disabled.
            Assert.All(await GetStatesAsync(null), Assert.False);

            var featureChecker = new RecordingFeatureChecker();
            Assert.Equal(22, (await GetStatesAsync(featureChecker)).Count(enabled => enabled));
            // Every feature query the permissions made was for this one name, so no other feature
            // is asked about.
            Assert.Equal(new[] { ElectricFeatures.EnableModule }, featureChecker.AskedNames.Distinct());
        }

        private static async Task<List<bool>> GetStatesAsync(IFeatureChecker featureChecker)
        {
            using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
            if (featureChecker != null)
            {
                // Replacement must come before Initialize, which builds the service provider from
                // the registrations.
                application.Services.Replace(ServiceDescriptor.Singleton(featureChecker));
            }
            application.Initialize();

            var stateCheckerManager = application.ServiceProvider
                .GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
            var states = new List<bool>();
            foreach (var permission in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>()
                         .GetGroups().Single().GetPermissionsWithChildren())
            {
                states.Add(await stateCheckerManager.IsEnabledAsync(permission));
            }

            // 22 is the 23 names less the group name; Single above also needs this to be the only
            // group defined.
            Assert.Equal(22, states.Count);
            return states;
        }

        /// <summary>
        /// A host's feature checker that has the module switched on, and notes what it is asked.
        /// </summary>
        private class RecordingFeatureChecker : IFeatureChecker
        {
            public List<string> AskedNames { get; } = new();

            public Task<bool> IsEnabledAsync(string name)
            {
                AskedNames.Add(name);
                return Task.FromResult(name == ElectricFeatures.EnableModule);
            }
        }
    }
}
