/*
 * Groups a list of ExtendProperty pairs under one ExtendInfoType. The constructor creates an empty
 * list so properties can be added immediately.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 素材扩展属性
    /// </summary>
    [Serializable]
    public class ResourceExtendInfo
    {
        public ResourceExtendInfo()
        {
            Properties = new List<ExtendProperty>();
        }

        /// <summary>
        /// 扩展属性的类型
        /// </summary>
        public ExtendInfoType ExtendInfoType { get; set; }
        /// <summary>
        /// 属性值
        /// </summary>
        public List<ExtendProperty> Properties { get; set; }
    }
}
