/*
 * Holds feature name constants; EnableModule evaluates to "Ics.Electric.EnableModule", and GetAll
 * returns every public constant value, GroupName included.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Electric.Features
{
    public class ElectricFeatures
    {
        public const string GroupName = "Ics.Electric";
        public const string EnableModule = GroupName + ".EnableModule";

        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(ElectricFeatures));
        }
    }
}
