namespace Model
{
    /// <summary>
    /// 素材的用途
    /// </summary>
    public enum ResourceUsage
    {
        Undefined
    }

    /// <summary>
    /// 素材属性
    /// </summary>
    public enum ResourceCategory
    {
        Undefined
    }

    /// <summary>
    /// 素材类型; for Package and EBookSlice, ResourceIndex keeps Code and PackageCode in step with ID.
    /// </summary>
    public enum ResourceType
    {
        Undefined,
        Package,
        EBookSlice
    }
}
