/*
 * Defines the Electric permission tree and ties every permission in its group to the EnableModule
 * feature. Define adds one group with eight top-level permissions; current data, clients, face
 * employees and alert settings get Create, Update and Delete children, alert records get Close and
 * ViewAlert, and the rest get none. PostDefine then walks the group, children included, and adds
 * one shared ElectricEnableSimpleStateChecker to each permission, so each is treated as disabled
 * while the feature is off.
 */
using Zalvotia.Ics.Electric.Features;
using Zalvotia.Ics.Electric.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Electric.Permissions;

public class ElectricPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls PostDefine after every provider's Define, so permissions that other providers add
    /// to this group are also given the checker.
    /// </summary>
    public override void PostDefine(IPermissionDefinitionContext context)
    {
        // A single instance serves every permission; it holds only the feature name and resolves
        // services per call.
        var stateChecker = new ElectricEnableSimpleStateChecker(ElectricFeatures.EnableModule);
        foreach (var item in context.GetGroup(ElectricPermissions.GroupName).GetPermissionsWithChildren())
        {
            item.StateCheckers.Add(stateChecker);
        }
    }

    public override void Define(IPermissionDefinitionContext context)
    {
        var electricGroup = context.AddGroup(ElectricPermissions.GroupName, L("Permission:Electric"));

        // Home, ElectricRecord and ElectricFaceRecord are single entries with no child
        // permissions.
        var homePermission = electricGroup.AddPermission(ElectricPermissions.Home.Default, L("Permission:Home"));

        var electricRecordPermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricRecord.Default, L("Permission:ElectricRecord"));

        var electricCurrentDataPermission = electricGroup.AddPermission(ElectricPermissions.ElectricCurrentData.Default,
            L("Permission:ElectricCurrentData"));
        // Child display names reuse shared keys such as Permission:Create, so the same localized
        // text appears under each parent.
        electricCurrentDataPermission.AddChild(ElectricPermissions.ElectricCurrentData.Create,
            L("Permission:Create"));
        electricCurrentDataPermission.AddChild(ElectricPermissions.ElectricCurrentData.Update,
            L("Permission:Update"));
        electricCurrentDataPermission.AddChild(ElectricPermissions.ElectricCurrentData.Delete,
            L("Permission:Delete"));

        var electricClientPermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricClient.Default, L("Permission:ElectricClient"));
        electricClientPermission.AddChild(ElectricPermissions.ElectricClient.Create,
            L("Permission:Create"));
        electricClientPermission.AddChild(ElectricPermissions.ElectricClient.Update,
            L("Permission:Update"));
        electricClientPermission.AddChild(ElectricPermissions.ElectricClient.Delete,
            L("Permission:Delete"));

        var electricFaceEmployeePermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricFaceEmployee.Default,
                L("Permission:ElectricFaceEmployee"));
        electricFaceEmployeePermission.AddChild(ElectricPermissions.ElectricFaceEmployee.Create,
            L("Permission:Create"));
        electricFaceEmployeePermission.AddChild(ElectricPermissions.ElectricFaceEmployee.Update,
            L("Permission:Update"));
        electricFaceEmployeePermission.AddChild(ElectricPermissions.ElectricFaceEmployee.Delete,
            L("Permission:Delete"));

        var electricFaceRecordPermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricFaceRecord.Default,
                L("Permission:ElectricFaceRecord"));

        var electricAlertSettingPermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricAlertSetting.Default,
                L("Permission:ElectricAlertSetting"));
        electricAlertSettingPermission.AddChild(ElectricPermissions.ElectricAlertSetting.Create,
            L("Permission:Create"));
        electricAlertSettingPermission.AddChild(ElectricPermissions.ElectricAlertSetting.Update,
            L("Permission:Update"));
        electricAlertSettingPermission.AddChild(ElectricPermissions.ElectricAlertSetting.Delete,
            L("Permission:Delete"));

        var electricAlertRecordPermission =
            electricGroup.AddPermission(ElectricPermissions.ElectricAlertRecord.Default,
                L("Permission:ElectricAlertRecord"));
        // For alert records, Close and ViewAlert take the place of the Create, Update and Delete
        // children used elsewhere.
        electricAlertRecordPermission.AddChild(ElectricPermissions.ElectricAlertRecord.Close,
            L("Permission:Close"));
        electricAlertRecordPermission.AddChild(ElectricPermissions.ElectricAlertRecord.ViewAlert,
            L("Permission:ViewAlert"));
    }

    /// <summary>
    /// Wraps a key as a LocalizableString from ElectricResource; the text is looked up when it is
    /// localized for display, not here.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<ElectricResource>(name);
    }
}
