namespace PromotSystem
{
    /// <summary>
    /// 广告资源类型
    /// </summary>
    public enum PromotResourceType
    {
        /// <summary>
        /// Values are explicit so resource type codes stay stable across member reordering.
        /// </summary>
        Icon = 0,   //  图标
        InterstitialHouseAd = 1,   //  插屏
        RectangleHouseAd = 2,   //  banner
        FullScreenHouseAd = 3,  //  开屏
        ShortVideo = 4,  //  视频
    }
}
