namespace Model
{
    /// <summary>
    /// 表示文本的语言类型
    /// </summary>
    public enum WordLanguage
    {
        /// <summary>
        /// 中文
        /// </summary>
        WL_Chinese,

        /// <summary>
        /// 英文
        /// </summary>
        WL_English,

        /// <summary>
        /// 拼音
        /// </summary>
        WL_PinYin
    }
}
