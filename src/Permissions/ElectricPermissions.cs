/*
 * Holds the permission name constants as nested classes under the group prefix "Electric", e.g.
 * ElectricClient.Create is "Electric.ElectricClient.Create". GetAll reflects over the class and
 * its nested types and returns every public constant value, GroupName included.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Electric.Permissions
{
    public class ElectricPermissions
    {
        public const string GroupName = "Electric";

        /// <summary>
        /// The values are the permission names that ABP stores grants under, so changing a string
        /// leaves grants saved under the old name unmatched.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(ElectricPermissions));
        }

        /// <summary>
        /// Home, ElectricRecord and ElectricFaceRecord carry only a Default name.
        /// </summary>
        public class Home
        {
            public const string Default = GroupName + ".Home";
        }

        public class ElectricRecord
        {
            public const string Default = GroupName + ".ElectricRecord";
        }

        public class ElectricCurrentData
        {
            /// <summary>
            /// Each child name repeats its parent's text as a literal instead of building on
            /// Default, so renaming a Default alone leaves its children under the old prefix.
            /// </summary>
            public const string Default = GroupName + ".ElectricCurrentData";
            public const string Update = GroupName + ".ElectricCurrentData.Update";
            public const string Create = GroupName + ".ElectricCurrentData.Create";
            public const string Delete = GroupName + ".ElectricCurrentData.Delete";
        }

        public class ElectricClient
        {
            public const string Default = GroupName + ".ElectricClient";
            public const string Update = GroupName + ".ElectricClient.Update";
            public const string Create = GroupName + ".ElectricClient.Create";
            public const string Delete = GroupName + ".ElectricClient.Delete";
        }

        public class ElectricFaceEmployee
        {
            public const string Default = GroupName + ".ElectricFaceEmployee";
            public const string Update = GroupName + ".ElectricFaceEmployee.Update";
            public const string Create = GroupName + ".ElectricFaceEmployee.Create";
            public const string Delete = GroupName + ".ElectricFaceEmployee.Delete";
        }

        public class ElectricFaceRecord
        {
            public const string Default = GroupName + ".ElectricFaceRecord";
        }

        public class ElectricAlertSetting
        {
            public const string Default = GroupName + ".ElectricAlertSetting";
            public const string Update = GroupName + ".ElectricAlertSetting.Update";
            public const string Create = GroupName + ".ElectricAlertSetting.Create";
            public const string Delete = GroupName + ".ElectricAlertSetting.Delete";
        }

        public class ElectricAlertRecord
        {
            public const string Default = GroupName + ".ElectricAlertRecord";
            /// <summary>
            /// Close and ViewAlert are the alert-record actions in place of Create, Update and
            /// Delete.
            /// </summary>
            public const string Close = GroupName + ".ElectricAlertRecord.Close";
            public const string ViewAlert = GroupName + ".ElectricAlertRecord.ViewAlert";
        }
    }
}
