/*
 * Describes one attachment of a resource by a type string and a relative file name, both starting
 * empty. FILE_TYPE_AUDIO is the type value used for audio attachments.
 */
namespace Model
{
    public class ResourceFile
    {
        public const string FILE_TYPE_AUDIO = "Audio";

        /// <summary>
        /// .素材构造函数
        /// </summary>
        public ResourceFile()
        {
            FileType = string.Empty; 
            FileName = string.Empty;
        }

        /// <summary>
        /// 资源附件的类型
        ///目前为Audio，用来标示paragraph的语音档
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 资源附件的路径
        /// 相对路径.例如:"ta/当前单元/当前页面/当前元素/poem.ld.audio"
        /// </summary>
        public string FileName { get; set; }
    }
}
