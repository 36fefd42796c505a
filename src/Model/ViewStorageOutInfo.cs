using System;
namespace Model
{
	#region ViewStorageOutInfo
    /// <summary>
    /// ViewStorageOutInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
	[Serializable]
	public class ViewStorageOutInfo : StorageOutInfo
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public ViewStorageOutInfo()
        { }
    }
    #endregion
}
