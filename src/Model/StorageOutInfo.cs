using System;

namespace Model
{
    /// <summary>
    /// 出库单: the base of ViewStorageOutInfo.
    /// </summary>
    [Serializable]
    public class StorageOutInfo
    {
    }
}
