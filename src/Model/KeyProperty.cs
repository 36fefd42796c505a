namespace Model
{
    /// <summary>
    /// 扩展属性的key值
    /// </summary>
    public enum KeyProperty
    {
        Language
    }
}
