namespace Zalvotia.Ics.Cpm.Enums
{
    /// <summary>
    /// 构件状态. No file of these contracts names a member, so none is defined here.
    /// </summary>
    public enum CpmComponentState
    {
    }
}
