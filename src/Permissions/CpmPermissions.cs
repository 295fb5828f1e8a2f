/*
 * Defines the permission names of the Cpm group as string constants, with one nested class per
 * area. Each name is built by concatenation: GroupName, then the nested class's segment as
 * Default, then an action suffix, so CpmOrder.Update is the string Cpm.CpmOrder.Update. Every
 * member is const, so the strings are fixed at compile time and GetAll can gather them by
 * reflection.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.Cpm.Permissions
{
    public class CpmPermissions
    {
        /// <summary>
        /// Root prefix for every name below; changing it renames every permission at once.
        /// </summary>
        public const string GroupName = "Cpm";

        /// <summary>
        /// Collects, through ABP's ReflectionHelper, the values of the public constants declared on
        /// this class and on its nested classes at any depth. The result therefore includes
        /// GroupName itself alongside each Default and action name. A constant added to any nested
        /// class appears here with no further change.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(CpmPermissions));
        }
        /// <summary>
        /// Default is the base permission, and Update, Create and Delete extend it with a dot
        /// suffix, giving Cpm.CpmOrder, Cpm.CpmOrder.Update, Cpm.CpmOrder.Create and
        /// Cpm.CpmOrder.Delete. The classes below that declare Update, Create and Delete repeat
        /// this shape.
        /// </summary>
        public class CpmOrder
        {
            public const string Default = GroupName + ".CpmOrder";
            /// <summary>
            /// Built from Default rather than GroupName, so each action name in this class begins
            /// with this class's Default string.
            /// </summary>
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmOrderDetail
        {
            public const string Default = GroupName + ".CpmOrderDetail";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmRecord {
            public const string Default = GroupName + ".CpmRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        /// <summary>
        /// Declares only a Default name, Cpm.InstarQuery, with no action names; CpmMaterialQuery,
        /// CpmComponentInstarRemind, InventorySearch and ProductionCompletion have the same shape.
        /// </summary>
        public class InstarQuery
        {
            public const string Default = GroupName + ".InstarQuery";
        }
        public class CpmDropBargeBill{
            public const string Default = GroupName + ".CpmDropBargeBill";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmDropBargeDetail{
            public const string Default = GroupName + ".CpmDropBargeDetail";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmMaterial {
            public const string Default = GroupName + ".CpmMaterial";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmMaterialRecord {
            public const string Default = GroupName + ".CpmMaterialRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmMaterialConsumeRecord {
            public const string Default = GroupName + ".CpmMaterialConsumeRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmMaterialQuery
        {
            public const string Default = GroupName + ".CpmMaterialQuery";
        }
        public class CpmRecordPlan
        {
            public const string Default = GroupName + ".CpmRecordPlan";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Reports has no Create, Update or Delete. Each child names one report as Default plus one
        /// segment, so Dayly resolves to Cpm.Reports.Dayly.
        /// </summary>
        public class Reports
        {
            public const string Default = GroupName + ".Reports";
            public const string Dayly = Default + ".Dayly";
            public const string Monthly = Default + ".Monthly";
            public const string Quarterly = Default + ".Quarterly";
            public const string Yearly = Default + ".Yearly";
            /// <summary>
            /// The progress names are their own segments, not children of Dayly or Monthly:
            /// Cpm.Reports.ProgressDayly sits beside Cpm.Reports.Dayly.
            /// </summary>
            public const string ProgressDayly = Default + ".ProgressDayly";
            public const string ProgressMonthly = Default + ".ProgressMonthly";
            public const string StatementMonthly = Default + ".StatementMonthly";
        }
        public class CpmLashedRecord
        {
            public const string Default = GroupName + ".CpmLashedRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmComponent
        {
            public const string Default = GroupName + ".CpmComponent";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmNewComponentType
        {
            public const string Default = GroupName + ".CpmNewComponentType";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmGodownEntry
        {
            public const string Default = GroupName + ".CpmGodownEntry";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class CpmGodownEntryDetail
        {
            public const string Default = GroupName + ".CpmGodownEntryDetail";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }


        /// <summary>
        /// Declares Default and only Update, giving Cpm.SetCpmComponentInstar and
        /// Cpm.SetCpmComponentInstar.Update.
        /// </summary>
        public class SetCpmComponentInstar
        {
            public const string Default = GroupName + ".SetCpmComponentInstar";
            public const string Update = Default + ".Update";
        }
        public class CpmComponentInstarRemind
        {
            public const string Default = GroupName + ".CpmComponentInstarRemind";
        }
        /// <summary>
        /// 构件查询
        /// </summary>
        public class InventorySearch
        {
            /// <summary>
            /// A single name, Cpm.InventorySearch, which GetAll still picks up like any other
            /// nested constant.
            /// </summary>
            public const string Default = GroupName + ".InventorySearch";
        }
        /// <summary>
        /// 生产完成管理
        /// </summary>
        public class ProductionCompletion
        {
            /// <summary>
            /// A single name, Cpm.ProductionCompletion, with no action suffixes.
            /// </summary>
            public const string Default = GroupName + ".ProductionCompletion";
        }

    }
}
