// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.SimpleStateChecking;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// A permission; its state checkers decide whether it is enabled.
    /// </summary>
    public class PermissionDefinition : IHasSimpleStateCheckers<PermissionDefinition>
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public PermissionDefinition Parent { get; private set; }
        public List<PermissionDefinition> Children { get; } = new();
        public List<ISimpleStateChecker<PermissionDefinition>> StateCheckers { get; } = new();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName) { Parent = this };
            Children.Add(child);
            return child;
        }
    }
}
