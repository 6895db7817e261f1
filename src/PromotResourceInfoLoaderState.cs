namespace PromotSystem
{
    /// <summary>
    /// 资源文件加载器状态
    /// </summary>
    public enum PromotResourceInfoLoaderState
    {
        /// <summary>
        /// None is zero, so a fresh loader starts here before any request.
        /// </summary>
        None = 0,
        InRequesting = 1,   //   加载中
        Success = 2,   //   加载成功
        Failed = 3, //  加载失败
        DelayInRequesting = 4, //  延迟加载中
    }
}
