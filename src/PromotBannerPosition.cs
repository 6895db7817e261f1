namespace PromotSystem
{
    /// <summary>
    /// Banner位置
    /// </summary>
    public enum PromotBannerPosition
    {
        /// <summary>
        /// Values are explicit, so stored or serialized positions keep their meaning if members are
        /// reordered.
        /// </summary>
        Top = 0,  //置顶
        Botton = 1  //置底
    }
}
