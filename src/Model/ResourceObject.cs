using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Model
{
    /// <summary>
    /// 资源类
    /// </summary>
    [Serializable]
    public class ResourceBase
    {
        /// <summary>
        /// 资源的索引信息
        /// </summary>
        public ResourceIndex IndexInfo { get; set; }

        /// <summary>
        /// 资源本地文件夹路径
        /// 加载素材时使用，发布时不序列化
        /// </summary>
        [XmlIgnore]
        public string LocalFilePath { get; set; }

        /// <summary>
        /// 导入素材素材的文件路径
        /// 导入素材时使用
        /// </summary>
        [XmlIgnore]
        public string ImportFilePath { get; set; }
    }



    /// <summary>
    /// 资源的详细信息
    /// </summary>
    [Serializable]
    public class ResourceObject : ResourceBase
    {
        /// <summary>
        /// XmlIgnore on Xaml keeps it out of XML, but [Serializable] binary serialization still
        /// copies this field.
        /// </summary>
        string _Xaml;

        /// <summary>
        /// .素材构造函数
        /// </summary>
        public ResourceObject()
        {
            // IndexInfo and Attachments start non-null; ExtendInfo is not initialized and stays
            // null until assigned.
            IndexInfo = new ResourceIndex();
            ReferID = string.Empty;
            Attachments = new List<ResourceFile>();
        }

        /// <summary>
        /// 引用ID
        /// </summary>
        public string ReferID { get; set; }
        /// <summary>
        /// 素材控件的转换长度,目前用于图片
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 素材高度,目前用于图片
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 扩展属性
        /// </summary>
        public List<ResourceExtendInfo> ExtendInfo { get; set; }

        /// <summary>
        /// 附件属性
        /// </summary>
        public List<ResourceFile> Attachments { get; set; }

        /// <summary>
        /// Xaml，用于路径的替换
        /// </summary>
        [XmlIgnore]
        public string Xaml
        {
            get
            {
                return this._Xaml;
            }
            set
            {
                this._Xaml = value;
            }
        }
    }
}
