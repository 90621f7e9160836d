/*
 * Registers the Electric feature group with one toggle feature, EnableModule, whose default is
 * false.ToString(), the string "False", so the module stays off until the feature is turned on;
 * the display name and description come from ElectricResource.
 */
using Zalvotia.Ics.Electric.Localization;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.Electric.Features
{
    public class ElectricFeatureDefinitionProvider : FeatureDefinitionProvider
    {
        public override void Define(IFeatureDefinitionContext context)
        {
            context.AddGroup(ElectricFeatures.GroupName, L("Electric")).AddFeature(
                ElectricFeatures.EnableModule,
                false.ToString(),
                L("Feature:EnableModule"),
                L("Feature:EnableModuleDescription"),
                new ToggleStringValueType()
            );
        }

        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<ElectricResource>(name);
        }
    }
}
