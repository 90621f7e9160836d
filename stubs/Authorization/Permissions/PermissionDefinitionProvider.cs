// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Adds permissions in Define; PostDefine runs once every provider has defined its own.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);

        public virtual void PostDefine(IPermissionDefinitionContext context)
        {
        }
    }
}
