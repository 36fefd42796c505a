/*
 * Plain holder of grade, subject, volume, publisher, book and unit identifiers as strings. It has
 * no logic, and every value starts null.
 */
using System.Xml.Serialization;

namespace Model
{
    public class ResLibMemory
    {
        public string GradeID { get; set; }
        public string SubjectID { get; set; }
        public string VolumnID { get; set; }
        public string PublisherID { get; set; }
        public string BookCode { get; set; }
        public string UnitCode { get; set; }
    }
}
