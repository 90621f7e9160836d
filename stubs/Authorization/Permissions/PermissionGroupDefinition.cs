// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    public class PermissionGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Permissions { get; } = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }

        /// <summary>
        /// Every permission of the group, each followed by its children, depth first.
        /// </summary>
        public List<PermissionDefinition> GetPermissionsWithChildren()
        {
            var permissions = new List<PermissionDefinition>();
            AddWithChildren(permissions, Permissions);
            return permissions;
        }

        private static void AddWithChildren(List<PermissionDefinition> permissions, List<PermissionDefinition> definitions)
        {
            foreach (var definition in definitions)
            {
                permissions.Add(definition);
                AddWithChildren(permissions, definition.Children);
            }
        }
    }
}
