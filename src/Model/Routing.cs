/*
 * Describes one routing entry: a pattern and a mailbox tied to a domain, kept as independent
 * get/set properties.
 */
namespace Model
{
    /// <summary>
    /// Routing:实体类
    /// </summary>
    public class Routing
    {
        private string _routeid;
        private string _domainid;
        /// <summary>
        /// Pattern is held as an opaque string; no matching against it happens in this class.
        /// </summary>
        private string _pattern;
        private string _mailbox;
        private string _description;
        /// <summary>
        /// DomainName sits beside DomainID, but neither setter updates the other, so callers must
        /// keep the two consistent themselves.
        /// </summary>
        private string _domainname;
        public Routing()
        {
        }

        public string RouteID
        {
            set { _routeid = value; }
            get { return _routeid; }
        }

        public string DomainID
        {
            set { _domainid = value; }
            get { return _domainid; }
        }

        public string Pattern
        {
            set { _pattern = value; }
            get { return _pattern; }
        }

        public string MailBox
        {
            set { _mailbox = value; }
            get { return _mailbox; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string DomainName
        {
            set { _domainname = value; }
            get { return _domainname; }
        }
    }
}
