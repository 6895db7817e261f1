namespace PromotSystem
{
    /// <summary>
    /// Banner类型
    /// </summary>
    public enum PromotBannerType
    {
        /// <summary>
        /// Explicit values keep persisted or serialized banner types stable across member
        /// reordering.
        /// </summary>
        SmartBanner = 0,  //  智能Banner
        Banner = 1,  //  标准Banner
    }
}
