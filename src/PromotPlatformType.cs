namespace PromotSystem
{
    /// <summary>
    /// 导量包平台类型
    /// </summary>
    public enum PromotPlatformType
    {
        /// <summary>
        /// Unknown is -1, so zero stays Android, the default value.
        /// </summary>
        Unknown = -1,   //  未知
        Android = 0,   //  Android:谷歌、华为、小米、vivo、国内安卓其他渠道
        IOS = 1,   //  苹果
        Android_TapTap = 2 //  TapTap
    }
}
