// Stand-in for the ABP package Volo.Abp.Features, which is not served here.
// Providers are transient dependencies exposed as IFeatureDefinitionProvider. The FeatureChecker
// answers a feature from the default value that these providers define for it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    public interface IFeatureDefinitionProvider
    {
        void Define(IFeatureDefinitionContext context);
    }

    public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }

    public interface IFeatureDefinitionContext
    {
        FeatureGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    public class FeatureDefinitionContext : IFeatureDefinitionContext
    {
        public List<FeatureGroupDefinition> Groups { get; } = new();

        public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            var group = new FeatureGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    public class FeatureGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<FeatureDefinition> Features { get; } = new();

        public FeatureGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public FeatureDefinition AddFeature(
            string name,
            string defaultValue = null,
            LocalizableString displayName = null,
            LocalizableString description = null,
            ToggleStringValueType valueType = null)
        {
            // ABP turns a null value type into a toggle type and a null display name into a fixed
            // string of the name. This stub stores the nulls as given.
            var feature = new FeatureDefinition
            {
                Name = name,
                DefaultValue = defaultValue,
                DisplayName = displayName,
                Description = description,
                ValueType = valueType
            };
            Features.Add(feature);
            return feature;
        }
    }

    public class FeatureDefinition
    {
        public string Name { get; init; }
        public string DefaultValue { get; init; }
        public LocalizableString DisplayName { get; init; }
        public LocalizableString Description { get; init; }
        public ToggleStringValueType ValueType { get; init; }
    }

    public interface IFeatureChecker
    {
        Task<bool> IsEnabledAsync(string name);
    }

    public class FeatureChecker : IFeatureChecker, ITransientDependency
    {
        private readonly IEnumerable<IFeatureDefinitionProvider> _providers;

        public FeatureChecker(IEnumerable<IFeatureDefinitionProvider> providers)
        {
            _providers = providers;
        }

        /// <summary>
        /// ABP reads a feature's value through its value providers, such as tenant and edition,
        /// before the default. This stub rebuilds all definitions on each call and answers from the
        /// default alone, so an undefined name throws from Single.
        /// </summary>
        public Task<bool> IsEnabledAsync(string name)
        {
            var context = new FeatureDefinitionContext();
            foreach (var provider in _providers)
            {
                provider.Define(context);
            }

            var feature = context.Groups.SelectMany(g => g.Features).Single(f => f.Name == name);
            return Task.FromResult(string.Equals(feature.DefaultValue, "true", StringComparison.OrdinalIgnoreCase));
        }
    }
}
