/*
 * Defines the module's feature group with one on/off feature that is off by default and shown with
 * localized labels and description. Permission checks in the module read this feature to decide
 * whether its permissions apply.
 */
using Zalvotia.Ics.Cpm.Localization;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.Cpm.Features
{
    public class CpmFeatureDefinitionProvider : FeatureDefinitionProvider
    {
        public override void Define(IFeatureDefinitionContext context)
        {
            var group = context.AddGroup(CpmFeatures.GroupName, L("Cpm"));

            group.AddFeature(
                CpmFeatures.EnableModule,
                defaultValue: false.ToString(),
                displayName: L("Feature:EnableModule"),
                description: L("Feature:EnableModuleDescription"),
                valueType: new ToggleStringValueType()
                );
        }

        /// <summary>
        /// Wraps a key as a localizable string that is resolved against the module's resource when
        /// displayed.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<CpmResource>(name);
        }
    }
}
