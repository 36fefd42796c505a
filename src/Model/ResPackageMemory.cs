/*
 * Plain holder of grade, subject, volume and publisher ids plus a last-modified time kept as a
 * string. Every value starts null.
 */
using System.Xml.Serialization;

namespace Model
{
    public class ResPackageMemory
    {
        public string GradeId { get; set; }

        public string SubjectId { get; set; }

        public string VolumeId { get; set; }

        public string PublisherId { get; set; }

        public string LastModifyTime { get; set; }
    }
}
