// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Runs Define on every permission definition provider of the application, then PostDefine on
    /// every one, and holds the groups they defined.
    /// </summary>
    public class PermissionDefinitionManager : ISingletonDependency
    {
        private readonly PermissionDefinitionContext _context = new();

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            var providerList = providers.ToList();
            foreach (var provider in providerList)
            {
                provider.Define(_context);
            }

            foreach (var provider in providerList)
            {
                provider.PostDefine(_context);
            }
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _context.Groups.Values.ToList();
        }
    }
}
