/*
 * Starts the Electric contracts module and gathers every display name that its permission group
 * and feature group define. It then checks that each one resolves to a real text of its resource,
 * not to its bare key.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Xunit;
using Zalvotia.Ics.Electric.Features;
using Zalvotia.Ics.Electric.Permissions;

namespace Zalvotia.Ics.Electric.Localization
{
    public class ElectricLocalizationTests
    {
        [Fact]
        public void Every_Display_Name_Of_The_Permissions_And_The_Feature_Has_An_English_Text()
        {
            using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
            application.Initialize();
            var services = application.ServiceProvider;

            var permissionGroup = services.GetRequiredService<PermissionDefinitionManager>().GetGroups()
                .Single(group => group.Name == ElectricPermissions.GroupName);
            var featureGroup = services.GetRequiredService<FeatureDefinitionManager>().GetGroups()
                .Single(group => group.Name == ElectricFeatures.GroupName);
            // Single throws unless the feature group has exactly one feature.
            var feature = featureGroup.Features.Single();
            // Collects each permission and child, then the permission group's name, the feature
            // group's name, and the feature's display name and description.
            var displayNames = permissionGroup.GetPermissionsWithChildren().Select(permission => permission.DisplayName)
                .Append(permissionGroup.DisplayName)
                .Append(featureGroup.DisplayName)
                .Append(feature.DisplayName)
                .Append(feature.Description)
                .ToList();

            var stringLocalizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
            // 26 is the permissions with their children plus the four appended names, so the group
            // must define 22 permissions. Adding or removing one changes this count.
            Assert.Equal(26, displayNames.Count);
            Assert.All(displayNames, displayName =>
            {
                var text = displayName.Localize(stringLocalizerFactory);
                // A missing key comes back flagged not found, and the key passed as the message
                // names the failing entry.
                Assert.False(text.ResourceNotFound, displayName.Name);
                // Rejects a text that only repeats its key.
                Assert.NotEqual(displayName.Name, text.Value);
            });
        }
    }
}
