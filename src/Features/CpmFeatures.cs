/*
 * Holds the feature name constants. GetAll returns every public constant by reflection, GroupName
 * included.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Cpm.Features
{
    public class CpmFeatures
    {
        public const string GroupName = "Ics.Cpm";
        public const string EnableModule = "Ics.Cpm.EnableModule";

        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(CpmFeatures));
        }
    }
}
