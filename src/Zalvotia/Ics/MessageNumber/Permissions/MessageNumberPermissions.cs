/*
 * Holds permission-name constants; GetAll gathers the public constants of this type and its nested
 * types by reflection.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.MessageNumber.Permissions;

public class MessageNumberPermissions
{
    public const string GroupName = "MessageNumber";

    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(MessageNumberPermissions));
    }
}
