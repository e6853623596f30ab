// Stand-in for Volo.Abp.Ddd.Application.Contracts, Volo.Abp.Authorization and Volo.Abp.Localization,
// which are not served here: only the members that this module calls.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Localization;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; set; }
        public LocalizableString DisplayName { get; set; }
    }

    public class PermissionDefinitionManager : IPermissionDefinitionContext, ISingletonDependency
    {
        public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            foreach (var provider in providers) provider.Define(this);
        }

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            // In this stub, adding a group under an existing name overwrites the earlier group,
            // whereas ABP's permission definition context throws an AbpException for a duplicate
            // group name.
            return Groups[name] = new PermissionGroupDefinition { Name = name, DisplayName = displayName };
        }
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public Type ResourceType { get; set; }
        public string Name { get; set; }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString { ResourceType = typeof(TResource), Name = name };
        }

        public string Localize(IStringLocalizerFactory factory)
        {
            return factory.Create(ResourceType)[Name];
        }
    }
}
