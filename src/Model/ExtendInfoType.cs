namespace Model
{
    /// <summary>
    /// 扩展属性的类型; Undefined is the value of a new ResourceExtendInfo, so XML can write it.
    /// </summary>
    public enum ExtendInfoType
    {
        Undefined
    }
}
