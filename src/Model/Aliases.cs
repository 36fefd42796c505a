/*
 * Holds one alias record as private fields behind public get/set properties that store and return
 * values unchanged. It has no logic of its own, so callers fill and read it directly.
 */
namespace Model
{
    /// <summary>
    /// Aliases:实体类
    /// </summary>
    public class Aliases
    {
        private string _aliasid;
        private string _domainid;
        private string _aliasname;
        private string _description;
        /// <summary>
        /// AliasMembers keeps all members in one string; this class does no splitting or joining.
        /// </summary>
        private string _aliasmembers;
        /// <summary>
        /// A new Aliases starts with IsPublic false, since bool fields default to false until set.
        /// </summary>
        private bool _ispublic;
        public Aliases()
        { }



        public string AliasID
        {
            set { _aliasid = value; }
            get { return _aliasid; }
        }

        public string DomainID
        {
            set { _domainid = value; }
            get { return _domainid; }
        }

        public string AliasName
        {
            set { _aliasname = value; }
            get { return _aliasname; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string AliasMembers
        {
            set { _aliasmembers = value; }
            get { return _aliasmembers; }
        }
        public bool IsPublic
        {
            set { _ispublic = value; }
            get { return _ispublic; }
        }
    }
}
