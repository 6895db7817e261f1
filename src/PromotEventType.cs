namespace PromotSystem
{
    /// <summary>
    /// 导量包上报事件类型
    /// </summary>
    public enum PromotEventType
    {
        /// <summary>
        /// Numbers are explicit so reported event codes stay fixed if members are reordered.
        /// </summary>
        Impression = 0, //  展示
        Click = 1, //  点击
        StartUp = 2, //  下载并安装
    }
}
