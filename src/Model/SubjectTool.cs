/*
 * Plain settable description of a subject tool: identifiers, display text, subject and type enums,
 * classification, keywords, resource path and thumbnail, with no logic.
 */
using System.Xml.Serialization;

namespace Model
{
    public class SubjectTool
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string Title { get; set; }

        public SubjectName Subject { get; set; }

        public SubjectType SType { get; set; }

        public string Classify { get; set; }

        public string KeyWords { get; set; }
        
        public string ResourcePath { get; set; }

        public string Thumbnail { get; set; }

        public string Reserver1Word { get; set; }
    }
}
