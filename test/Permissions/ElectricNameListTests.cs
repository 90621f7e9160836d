/*
 * Pins down the name lists: 23 distinct permission names, made of the group name plus names
 * prefixed by it, and exactly two feature names.
 */
using System.Linq;
using Xunit;
using Zalvotia.Ics.Electric.Features;

namespace Zalvotia.Ics.Electric.Permissions
{
    public class ElectricNameListTests
    {
        [Fact]
        public void GetAll_Returns_Every_Permission_Name_And_Feature_Name_With_Their_GroupName()
        {
            var permissions = ElectricPermissions.GetAll();

            Assert.Equal(23, permissions.Length);
            // Equal counts before and after Distinct mean no name appears twice.
            Assert.Equal(23, permissions.Distinct().Count());
            Assert.Contains(ElectricPermissions.GroupName, permissions);
            Assert.Contains(ElectricPermissions.ElectricCurrentData.Delete, permissions);
            Assert.Contains(ElectricPermissions.ElectricAlertRecord.ViewAlert, permissions);
            // The group name itself is exempt, since it cannot start with itself plus a dot.
            Assert.All(permissions.Where(name => name != ElectricPermissions.GroupName),
                name => Assert.StartsWith(ElectricPermissions.GroupName + ".", name));

            Assert.Equivalent(new[] { ElectricFeatures.GroupName, ElectricFeatures.EnableModule },
                ElectricFeatures.GetAll(), strict: true);
        }
    }
}
