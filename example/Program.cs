/*
 * Starts the Electric contracts module and prints whether the EnableModule feature is on. It then
 * lists each permission of the Electric group with its localized name and whether its state
 * checkers enable it.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Zalvotia.Ics.Electric;
using Zalvotia.Ics.Electric.Features;
using Zalvotia.Ics.Electric.Permissions;

using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
application.Initialize();
var services = application.ServiceProvider;

var featureChecker = services.GetRequiredService<IFeatureChecker>();
Console.WriteLine($"{ElectricFeatures.EnableModule}: {await featureChecker.IsEnabledAsync(ElectricFeatures.EnableModule)}");

var stringLocalizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
// Single throws if no group has that name, or if more than one does.
var group = services.GetRequiredService<PermissionDefinitionManager>().GetGroups()
    .Single(definition => definition.Name == ElectricPermissions.GroupName);
Console.WriteLine($"Permission group {group.Name}: {group.DisplayName.Localize(stringLocalizerFactory)}");
foreach (var permission in group.GetPermissionsWithChildren())
{
    // GetPermissionsWithChildren puts each child right after its parent, so top-level permissions
    // get two spaces and any child four.
    var indent = permission.Parent == null ? "  " : "    ";
    var state = await stateCheckerManager.IsEnabledAsync(permission) ? "enabled" : "disabled";
    Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(stringLocalizerFactory)} ({state})");
}
