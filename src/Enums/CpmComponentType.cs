namespace Zalvotia.Ics.Cpm.Enums
{
    /// <summary>
    /// 构件类型
    /// </summary>
    public enum CpmComponentType
    {
        /// <summary>
        /// 人行道板
        /// </summary>
        Sbgj,

        /// <summary>
        /// 电缆槽
        /// </summary>
        Dgz,

        /// <summary>
        /// 盖板
        /// </summary>
        Phc,

        /// <summary>
        /// 其他，构件类型见 NewComponentType
        /// </summary>
        Other
    }
}
