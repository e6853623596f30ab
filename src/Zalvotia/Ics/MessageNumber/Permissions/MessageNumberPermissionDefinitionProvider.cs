/*
 * Adds a permission group, with no permissions in it, under the MessageNumber group name, with a
 * display name taken from the module's localization resource.
 */
using Zalvotia.Ics.MessageNumber.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.MessageNumber.Permissions;

public class MessageNumberPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        context.AddGroup(MessageNumberPermissions.GroupName, L("Permission:MessageNumber"));
    }

    /// <summary>
    /// Builds a localizable string that is resolved against the current culture when displayed.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<MessageNumberResource>(name);
    }
}
