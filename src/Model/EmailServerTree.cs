using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// EmailServerTree:实体类
    /// </summary>
    [Serializable]
    public class EmailServerTree
    {
        /// <summary>
        /// 节点Id
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 管理分类
        /// </summary>
        public string ServerName { get; set; }
        /// <summary>
        /// 父级Id
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 父节点对象
        /// </summary>
        public EmailServerTree ParentNode { get; set; }
        /// <summary>
        /// 子类
        /// </summary>
        public List<EmailServerTree> ChildNodes { get; set; }
    }

}
