/*
 * xUnit tests that check three things: MessageNumberPermissions.GetAll yields only the group name;
 * a started application holds the MessageNumber group with its localized display name; and both
 * toolbar contracts' GetListAsync return a list of MessageNumberDto.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Xunit;
using Zalvotia.Ics.MessageNumber.Permissions;
using Zalvotia.Ics.MessageNumber.Toolbars.Dtos;

namespace Zalvotia.Ics.MessageNumber.Tests;

public class MessageNumberTests
{
    [Fact]
    public void GetAll_lists_the_group_name()
    {
        Assert.Equal(new[] { "MessageNumber" }, MessageNumberPermissions.GetAll());
    }

    [Fact]
    public void Started_application_holds_the_localized_group()
    {
        using var application = AbpApplicationFactory.Create<MessageNumberApplicationContractsModule>();
        application.Initialize();
        var services = application.ServiceProvider;
        // The dictionary indexer throws KeyNotFoundException if no provider added a group with
        // this exact name.
        var group = services.GetRequiredService<PermissionDefinitionManager>().Groups["MessageNumber"];
        // The expected text comes from the resource that the display name points to, looked up by
        // key through the factory, not from the group name.
        Assert.Equal("Message number", group.DisplayName.Localize(services.GetRequiredService<IStringLocalizerFactory>()));
    }

    [Theory]
    [InlineData(typeof(Toolbars.IToolbarAppService))]
    [InlineData(typeof(Platform.Quarator.Quarator.IToolbarAppService))]
    public void Toolbar_contracts_return_message_number_dtos(System.Type contract)
    {
        // GetMethod throws AmbiguousMatchException if GetListAsync is overloaded and returns null
        // if it is absent; the exact-type comparison rejects subtypes such as other list or task
        // types.
        Assert.Equal(typeof(Task<List<MessageNumberDto>>), contract.GetMethod("GetListAsync").ReturnType);
    }
}
