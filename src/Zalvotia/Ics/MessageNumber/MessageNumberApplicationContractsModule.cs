/*
 * Empty ABP module whose DependsOn attribute makes the domain-shared, application-contracts and
 * authorization modules initialize before it.
 */
using Zalvotia.Ics.MessageNumber.Toolbars;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MessageNumber;

[DependsOn(
    typeof(MessageNumberDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule))]
public class MessageNumberApplicationContractsModule : AbpModule
{

}
