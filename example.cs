/*
 * Starts the message-number application contracts module, then prints each registered permission
 * group's name and its localized display name, followed by every name from
 * MessageNumberPermissions.GetAll.
 */
#:project src/Zalvotia.Ics.MessageNumber.Application.Contracts.csproj
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Zalvotia.Ics.MessageNumber;
using Zalvotia.Ics.MessageNumber.Permissions;

using var application = AbpApplicationFactory.Create<MessageNumberApplicationContractsModule>();
// In ABP, Initialize builds the service provider and runs module initialization, so services are
// resolved only after it.
application.Initialize();
var services = application.ServiceProvider;
foreach (var group in services.GetRequiredService<PermissionDefinitionManager>().Groups.Values)
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(services.GetRequiredService<IStringLocalizerFactory>())}");
}
foreach (var name in MessageNumberPermissions.GetAll())
{
    Console.WriteLine(name);
}
