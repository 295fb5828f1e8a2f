namespace Zalvotia.Ics.Cpm.Enums
{
    /// <summary>
    /// 绑扎记录状态. No file of these contracts names a member, so none is defined here.
    /// </summary>
    public enum CpmLashedRecordState
    {
    }
}
