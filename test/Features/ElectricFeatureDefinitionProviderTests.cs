/*
 * Starts the Electric contracts module and checks that its feature group defines exactly one
 * feature, EnableModule, as a toggle whose default is off.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Features;
using Volo.Abp.Validation.StringValues;
using Xunit;

namespace Zalvotia.Ics.Electric.Features
{
    public class ElectricFeatureDefinitionProviderTests
    {
        [Fact]
        public void Started_Module_Defines_EnableModule_Off_By_Default_As_A_Toggle()
        {
            using var application = AbpApplicationFactory.Create<ElectricApplicationContractsModule>();
            application.Initialize();

            var group = application.ServiceProvider.GetRequiredService<FeatureDefinitionManager>().GetGroups()
                .Single(definition => definition.Name == ElectricFeatures.GroupName);
            // Assert.Single fails if the group holds no feature or more than one.
            var feature = Assert.Single(group.Features);

            Assert.Equal(ElectricFeatures.EnableModule, feature.Name);
            // Feature values are strings, so the default is compared as the text "False".
            Assert.Equal("False", feature.DefaultValue);
            Assert.IsType<ToggleStringValueType>(feature.ValueType);
        }
    }
}
