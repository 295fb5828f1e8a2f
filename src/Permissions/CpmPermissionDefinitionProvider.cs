/*
 * Registers the module's permission tree with ABP's permission system. One group holds a parent
 * permission for each managed record type. Most parents get Create, Update and Delete children,
 * and a few entries are single read-only or report permissions. Display names are built through L,
 * which ties each key to the module's localization resource. Define must add every permission
 * before its last statement runs, because that statement sweeps the group and its children to
 * attach the state checker. A permission added after the sweep, or to another group, would not get
 * it.
 */
using Zalvotia.Ics.Cpm.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Cpm.Permissions;

/// <summary>
/// ABP picks up permission definition providers and calls Define when it builds the permission
/// definitions. This class keeps no state of its own, so every name it registers comes from the
/// constants in CpmPermissions.
/// </summary>
public class CpmPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the whole tree in one pass. Parents are added to the group with AddPermission, and
    /// actions are added with AddChild on the returned parent, so each child sits under the parent
    /// whose variable it is called on.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every entry below is added to this one group, and that is what lets the closing sweep
        // over the group reach all of them.
        var cpmGroup = context.AddGroup(CpmPermissions.GroupName, L("Permission:Cpm"));


        //工单维护
        var cpmOrderPermission = cpmGroup.AddPermission(CpmPermissions.CpmOrder.Default, L("Permission:CpmOrder"));
        // Create, Update and Delete are separate children, so each action can be granted apart
        // from the others. The children share the generic Permission:Create, Permission:Update and
        // Permission:Delete display keys. Their names come from per-entity constants and must stay
        // distinct, because permissions are identified by name.
        cpmOrderPermission.AddChild(CpmPermissions.CpmOrder.Create, L("Permission:Create"));
        cpmOrderPermission.AddChild(CpmPermissions.CpmOrder.Update, L("Permission:Update"));
        cpmOrderPermission.AddChild(CpmPermissions.CpmOrder.Delete, L("Permission:Delete"));

        //构件明细
        var cpmOrderDetailPermission = cpmGroup.AddPermission(CpmPermissions.CpmOrderDetail.Default, L("Permission:CpmOrderDetail"));
        // Order details get their own parent instead of hanging under the order permission, so
        // they are granted independently of orders.
        cpmOrderDetailPermission.AddChild(CpmPermissions.CpmOrderDetail.Create, L("Permission:Create"));
        cpmOrderDetailPermission.AddChild(CpmPermissions.CpmOrderDetail.Update, L("Permission:Update"));
        cpmOrderDetailPermission.AddChild(CpmPermissions.CpmOrderDetail.Delete, L("Permission:Delete"));

        //物料消耗记录
        var cpmMaterialConsumePermission = cpmGroup.AddPermission(CpmPermissions.CpmMaterialConsumeRecord.Default, L("Permission:CpmMaterialConsumeRecord"));
        // Material consumption records follow the same pattern of one Default parent with three
        // action children.
        cpmMaterialConsumePermission.AddChild(CpmPermissions.CpmMaterialConsumeRecord.Create, L("Permission:Create"));
        cpmMaterialConsumePermission.AddChild(CpmPermissions.CpmMaterialConsumeRecord.Update, L("Permission:Update"));
        cpmMaterialConsumePermission.AddChild(CpmPermissions.CpmMaterialConsumeRecord.Delete, L("Permission:Delete"));



        //物料基础资料
        var cpmMaterialPermission = cpmGroup.AddPermission(CpmPermissions.CpmMaterial.Default, L("Permission:CpmMaterial"));
        // Base material data and material records (next block) are two separate parents, so rights
        // to one are granted apart from the other.
        cpmMaterialPermission.AddChild(CpmPermissions.CpmMaterial.Create, L("Permission:Create"));
        cpmMaterialPermission.AddChild(CpmPermissions.CpmMaterial.Update, L("Permission:Update"));
        cpmMaterialPermission.AddChild(CpmPermissions.CpmMaterial.Delete, L("Permission:Delete"));

        //物料记录
        var cpmMaterialRecordPermission = cpmGroup.AddPermission(CpmPermissions.CpmMaterialRecord.Default, L("Permission:CpmMaterialRecord"));
        cpmMaterialRecordPermission.AddChild(CpmPermissions.CpmMaterialRecord.Create, L("Permission:Create"));
        cpmMaterialRecordPermission.AddChild(CpmPermissions.CpmMaterialRecord.Update, L("Permission:Update"));
        cpmMaterialRecordPermission.AddChild(CpmPermissions.CpmMaterialRecord.Delete, L("Permission:Delete"));

        //物料查询
        cpmGroup.AddPermission(CpmPermissions.CpmMaterialQuery.Default, L("Permission:CpmMaterialQuery"));

        //生产记录
        var CpmRecordPermission = cpmGroup.AddPermission(CpmPermissions.CpmRecord.Default, L("Permission:CpmRecord"));
        // Production records carry full edit children, unlike the material query just above, which
        // is a single parent with no children.
        CpmRecordPermission.AddChild(CpmPermissions.CpmRecord.Create, L("Permission:Create"));
        CpmRecordPermission.AddChild(CpmPermissions.CpmRecord.Update, L("Permission:Update"));
        CpmRecordPermission.AddChild(CpmPermissions.CpmRecord.Delete, L("Permission:Delete"));

        //出厂证管理
        cpmGroup.AddPermission(CpmPermissions.InstarQuery.Default, L("Permission:InstarQuery"));

        //装船单管理
        var CpmDropBargeBillPermission = cpmGroup.AddPermission(CpmPermissions.CpmDropBargeBill.Default, L("Permission:CpmDropBargeBill"));
        // Loading bills and their component details (next block) are separate parents, the same
        // split as orders and order details.
        CpmDropBargeBillPermission.AddChild(CpmPermissions.CpmDropBargeBill.Create, L("Permission:Create"));
        CpmDropBargeBillPermission.AddChild(CpmPermissions.CpmDropBargeBill.Update, L("Permission:Update"));
        CpmDropBargeBillPermission.AddChild(CpmPermissions.CpmDropBargeBill.Delete, L("Permission:Delete"));

        //装船单构件明细
        var CpmDropBargeDetailPermission = cpmGroup.AddPermission(CpmPermissions.CpmDropBargeDetail.Default, L("Permission:CpmDropBargeDetail"));
        CpmDropBargeDetailPermission.AddChild(CpmPermissions.CpmDropBargeDetail.Create, L("Permission:Create"));
        CpmDropBargeDetailPermission.AddChild(CpmPermissions.CpmDropBargeDetail.Update, L("Permission:Update"));
        CpmDropBargeDetailPermission.AddChild(CpmPermissions.CpmDropBargeDetail.Delete, L("Permission:Delete"));

        //报表管理
        var CpmReportsPermission = cpmGroup.AddPermission(CpmPermissions.Reports.Default, L("Permission:Reports"));
        // Each report kind is a separate child, so access can be granted per report. The constant
        // name Dayly is used as it stands, and its key string must match wherever it is checked.
        CpmReportsPermission.AddChild(CpmPermissions.Reports.Dayly, L("Permission:DaylyReport"));
        // The report display keys append Report to the constant's name. For example,
        // Reports.Monthly is labelled by Permission:MonthlyReport.
        CpmReportsPermission.AddChild(CpmPermissions.Reports.Monthly, L("Permission:MonthlyReport"));
        CpmReportsPermission.AddChild(CpmPermissions.Reports.Quarterly, L("Permission:QuarterlyReport"));
        CpmReportsPermission.AddChild(CpmPermissions.Reports.Yearly, L("Permission:YearlyReport"));
        // The progress and statement reports sit under the same reports parent as the calendar
        // reports, which gives seven report children in all.
        CpmReportsPermission.AddChild(CpmPermissions.Reports.ProgressDayly, L("Permission:ProgressDaylyReport"));
        CpmReportsPermission.AddChild(CpmPermissions.Reports.ProgressMonthly, L("Permission:ProgressMonthlyReport"));
        CpmReportsPermission.AddChild(CpmPermissions.Reports.StatementMonthly, L("Permission:StatementMonthlyReport"));

        //二次生产生产计划
        var CpmRecordPlanPermission = cpmGroup.AddPermission(CpmPermissions.CpmRecordPlan.Default, L("Permission:CpmRecordPlan"));
        // The record plan has its own create, update and delete set, separate from the production
        // record permissions above.
        CpmRecordPlanPermission.AddChild(CpmPermissions.CpmRecordPlan.Create, L("Permission:Create"));
        CpmRecordPlanPermission.AddChild(CpmPermissions.CpmRecordPlan.Update, L("Permission:Update"));
        CpmRecordPlanPermission.AddChild(CpmPermissions.CpmRecordPlan.Delete, L("Permission:Delete"));

        //绑扎记录
        var CpmLashedRecordPermission = cpmGroup.AddPermission(CpmPermissions.CpmLashedRecord.Default, L("Permission:CpmLashedRecord"));
        // Lashing records get the standard three action children under their own parent.
        CpmLashedRecordPermission.AddChild(CpmPermissions.CpmLashedRecord.Create, L("Permission:Create"));
        CpmLashedRecordPermission.AddChild(CpmPermissions.CpmLashedRecord.Update, L("Permission:Update"));
        CpmLashedRecordPermission.AddChild(CpmPermissions.CpmLashedRecord.Delete, L("Permission:Delete"));

        //构件编号
        var CpmComponentPermission = cpmGroup.AddPermission(CpmPermissions.CpmComponent.Default, L("Permission:CpmComponent"));
        // Component numbers and the component type configuration (next block) are separate
        // parents, each with the three action children.
        CpmComponentPermission.AddChild(CpmPermissions.CpmComponent.Create, L("Permission:Create"));
        CpmComponentPermission.AddChild(CpmPermissions.CpmComponent.Update, L("Permission:Update"));
        CpmComponentPermission.AddChild(CpmPermissions.CpmComponent.Delete, L("Permission:Delete"));

        //属性配置
        var CpmNewComponentTypePermission = cpmGroup.AddPermission(CpmPermissions.CpmNewComponentType.Default, L("Permission:CpmNewComponentType"));
        CpmNewComponentTypePermission.AddChild(CpmPermissions.CpmNewComponentType.Create, L("Permission:Create"));
        CpmNewComponentTypePermission.AddChild(CpmPermissions.CpmNewComponentType.Update, L("Permission:Update"));
        CpmNewComponentTypePermission.AddChild(CpmPermissions.CpmNewComponentType.Delete, L("Permission:Delete"));

        //入库管理
        var CpmGodownEntryPermission = cpmGroup.AddPermission(CpmPermissions.CpmGodownEntry.Default, L("Permission:CpmGodownEntry"));
        // Warehouse entries and their component details (next block) are split into two parents,
        // as orders and loading bills are.
        CpmGodownEntryPermission.AddChild(CpmPermissions.CpmGodownEntry.Create, L("Permission:Create"));
        CpmGodownEntryPermission.AddChild(CpmPermissions.CpmGodownEntry.Update, L("Permission:Update"));
        CpmGodownEntryPermission.AddChild(CpmPermissions.CpmGodownEntry.Delete, L("Permission:Delete"));

        //入库构件明细
        var CpmGodownEntryDetailPermission = cpmGroup.AddPermission(CpmPermissions.CpmGodownEntryDetail.Default, L("Permission:CpmGodownEntryDetail"));
        CpmGodownEntryDetailPermission.AddChild(CpmPermissions.CpmGodownEntryDetail.Create, L("Permission:Create"));
        CpmGodownEntryDetailPermission.AddChild(CpmPermissions.CpmGodownEntryDetail.Update, L("Permission:Update"));
        CpmGodownEntryDetailPermission.AddChild(CpmPermissions.CpmGodownEntryDetail.Delete, L("Permission:Delete"));

        //设置出厂证
        var SetCpmComponentInstarPermission = cpmGroup.AddPermission(CpmPermissions.SetCpmComponentInstar.Default, L("Permission:SetCpmComponentInstar"));
        // This entry defines only an Update child. No Create or Delete permission exists for it.
        SetCpmComponentInstarPermission.AddChild(CpmPermissions.SetCpmComponentInstar.Update, L("Permission:Update"));

        //出厂证超期提醒
        cpmGroup.AddPermission(CpmPermissions.CpmComponentInstarRemind.Default, L("Permission:CpmComponentInstarRemind"));

        //进度明细
        cpmGroup.AddPermission(CpmPermissions.InventorySearch.Default, L("Permission:InventorySearch"));
        // 成件划线单
        cpmGroup.AddPermission(CpmPermissions.ProductionCompletion.Default, L("Permission:ProductionCompletion"));

        // Every permission of the group, children included, is enabled only while the module's
        // EnableModule feature is on.
        cpmGroup.GetPermissionsWithChildren().ForEach(p => p.StateCheckers.Add(new CpmEnableSimpleStateChecker()));
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to CpmResource. The text is looked up later, when
    /// the string is localized, not while Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<CpmResource>(name);
    }
}
