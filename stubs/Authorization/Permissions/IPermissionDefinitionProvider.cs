// Stand-in for the ABP package Volo.Abp.Authorization, which the package registry does not
// serve; written from this project's callers.
namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);

        void PostDefine(IPermissionDefinitionContext context);
    }
}
