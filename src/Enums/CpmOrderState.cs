namespace Zalvotia.Ics.Cpm.Enums
{
    /// <summary>
    /// 工单状态. No file of these contracts names a member, so none is defined here.
    /// </summary>
    public enum CpmOrderState
    {
    }
}
