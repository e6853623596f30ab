/*
 * ABP module whose only service setup registers the .NET localization services, including
 * IStringLocalizerFactory.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber;

public class MessageNumberDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
