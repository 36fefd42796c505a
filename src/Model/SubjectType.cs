namespace Model
{
    /// <summary>
    /// 资源类型枚举
    /// </summary>
    public enum SubjectType
    {
        //没有图片类型
        矢量图,
        /// <summary>
        /// This member is 1 only because it follows 矢量图; add new kinds at the end.
        /// </summary>
        文本,
        音频,
        视频,
        可执行程序,
        Flash
    }
}
