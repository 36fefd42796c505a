/*
 * Holds a resource's catalogue metadata: its place in a book (book index, unit, course,
 * directory), identity codes, type, usage, category, and descriptive and time fields. For Package
 * and EBookSlice resources the ID doubles as package code and code: setting ID copies it into
 * PackageCode, and reading Code returns ID. UpdateIndexInfo copies the placement fields from
 * another index, and on request the identity and descriptive fields too. Timestamps are kept as
 * strings.
 */
using System;
using System.Xml.Serialization;
using Utils;

namespace Model
{
    /// <summary>
    /// 资源索引信息
    /// </summary>
    [Serializable]
    public class ResourceIndex
    {
        /// <summary>
        /// 索引ID
        /// </summary>
        string id = string.Empty;
        string code = string.Empty;
        /// <summary>
        /// CreateTime and LastModified are taken from the local clock in the current culture's
        /// default format, so parsing them back depends on the culture. ID keeps its empty-string
        /// field default.
        /// </summary>
        public ResourceIndex()
        {
            Book = new BookIndex();
            Unit = string.Empty;
            Course = string.Empty;
            BookCode = "";//兼容电子书包集锦的bookCode.在这里设定
            Code = string.Empty;
            PackageCode = string.Empty;
            Usage = ResourceUsage.Undefined;
            Category = ResourceCategory.Undefined;
            ResourceType = ResourceType.Undefined;
            BelongToDirectory = string.Empty;
            AdvancedCardClass = string.Empty;
            Version = "2.1";
            CreateTime = DateTime.Now.ToString();
            UploadTime = string.Empty;
            LastModified = DateTime.Now.ToString();
            Keywords = string.Empty;
            Title = string.Empty;
            Author = string.Empty;
            Thumbnail = string.Empty;
            ResourceDescriptor = string.Empty;
            Description = string.Empty;
            
        }

        /// <summary>
        /// Book goes through ObjectCopier.Clone, while every other field is assigned directly. A
        /// null indexInfo throws NullReferenceException on the first line. Code, Size,
        /// ResourceFile, ResourceDescriptor and Thumbnail are never copied.
        /// </summary>
        public void UpdateIndexInfo(ResourceIndex indexInfo, bool updateDetail = false)
        {
            this.Book = ObjectCopier.Clone(indexInfo.Book);
            this.Unit = indexInfo.Unit;
            this.Course = indexInfo.Course;
            this.BookCode = indexInfo.BookCode;
            this.Usage = indexInfo.Usage;
            this.Category = indexInfo.Category;
            this.BelongToDirectory = indexInfo.BelongToDirectory;
            // Without updateDetail, only placement and classification are taken over. ID, type,
            // titles and times stay as they were.
            if (!updateDetail) return;
            // ID is assigned while this object still has its old ResourceType, so the setter's
            // package-code copy follows the old type. PackageCode is then overwritten from the
            // source either way.
            this.ID = indexInfo.ID;
            this.PackageCode = indexInfo.PackageCode;
            this.ResourceType = indexInfo.ResourceType;
            this.AdvancedCardClass = indexInfo.AdvancedCardClass;
            this.Status = indexInfo.Status;

            this.Title = indexInfo.Title;
            this.Version = indexInfo.Version;
            this.CreateTime = indexInfo.CreateTime;
            this.UploadTime = indexInfo.UploadTime;
            this.LastModified = indexInfo.LastModified;
            this.Keywords = indexInfo.Keywords;
            this.Title = indexInfo.Title;
            this.Author= indexInfo.Author;
            this.Description = indexInfo.Description;

        }

        /// <summary>
        /// 书本编码
        /// </summary>
        public string BookCode { get; set; }
        /// <summary>
        /// 文件夹
        /// </summary>
        public string BelongToDirectory { get; set; }
        /// <summary>
        /// 状态（审核，成功，入库，首发，使用等）
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 书本
        /// </summary>
        public BookIndex Book { get; set; }
        /// <summary>
        /// 单元Code,也是资源的父节点section的ID
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 课次code,也是资源的父节点course的ID
        /// </summary>
        public string Course { get; set; }
        /// <summary>
        /// 全局ID
        /// </summary>
        public string ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
                // The copy happens only if the type is already Package or EBookSlice, so set
                // ResourceType before ID. Example: with type Package, setting ID "p1" makes
                // PackageCode and Code both "p1".
                if (this.ResourceType == ResourceType.Package || this.ResourceType == ResourceType.EBookSlice)
                {
                    this.PackageCode = value;
                }
            }
        }
        /// <summary>
        /// 素材编码(在父节点下的唯一索引,前台用到了Code)
        /// </summary>
        public string Code
        {
            get
            {
                // For these two types the stored code is ignored. The setter still stores it, and
                // it reappears if the type later changes to another value.
                if (this.ResourceType == ResourceType.Package || this.ResourceType == ResourceType.EBookSlice)
                {
                    return this.ID;
                }
                return code;
            }
            set
            {
                code = value;
            }
        }
        /// <summary>
        /// 课包编码
        /// </summary>
        public string PackageCode { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 描述：素材的用途，包括：1.课堂教育素材2.网站素材3.PowerPoint素材
        /// </summary>
        public ResourceUsage Usage { get; set; }
        /// <summary>
        /// 素材换传时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 文件上传日期
        /// </summary>
        public string UploadTime { get; set; }
        public string LastModified { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        public string Keywords { get; set; }
        /// <summary>
        /// 作者
        /// </summary>
        public string Author { get; set; }
        /// <summary>
        /// 素材类型
        /// </summary>
        public ResourceType ResourceType { get; set; }
        /// <summary>
        /// 素材属性
        /// </summary>
        public ResourceCategory Category { get; set; }
        /// <summary>
        /// 资源描述信息
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 推荐的智慧卡或推荐的学习工具
        /// 对于学习工具是该工具的名称,多个值之间用','分割
        /// 对于智慧卡是具体的智慧卡名称
        /// </summary>
        public string AdvancedCardClass { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long Size { get; set; }

        /// <summary>
        /// ResourceFile, ResourceDescriptor and Thumbnail are not written to XML. After loading,
        /// the last two hold the constructor's empty strings and ResourceFile is null.
        /// </summary>
        [XmlIgnore]
        public string ResourceFile { get; set; }

        [XmlIgnore]
        public string ResourceDescriptor { get; set; }

        [XmlIgnore]
        public string Thumbnail { get; set; }

        /// <summary>
        /// Returns PackageCode, which equals ID for Package and EBookSlice resources when the type
        /// was set before ID.
        /// </summary>
        public string PackageID()
        {
            return this.PackageCode;
        }
    }
}
