/*
 * Carries a domain's ID, name and description as plain get/set properties. A new instance has all
 * three null until a caller assigns them, and no setter checks its input.
 */
namespace Model
{
    /// <summary>
    /// Domains:实体类
    /// </summary>
    public class Domains
    {
        private string _domainid;
        private string _domainname;
        private string _description;

        public Domains()
        {
        }

        public string DomainID
        {
            set { _domainid = value; }
            get { return _domainid; }
        }

        public string DomainName
        {
            set { _domainname = value; }
            get { return _domainname; }
        }

        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
    }
}
