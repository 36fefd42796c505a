using System;

namespace Model
{
    /// <summary>
    /// 书本索引信息: written to XML inside Book.IndexInfo and ResourceIndex.Book.
    /// </summary>
    [Serializable]
    public class BookIndex
    {
        /// <summary>
        /// 书本ID
        /// </summary>
        public string ID { get; set; }
    }
}
