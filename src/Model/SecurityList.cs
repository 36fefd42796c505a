/*
 * Represents one security-list rule as get/set properties over private fields. Each rule has a
 * protocol, type, action and content, plus a numeric StartIP–EndIP range and an enabled flag. The
 * class does not validate or interpret any of these values.
 */
namespace Model
{
    /// <summary>
    /// SecurityList:实体类
    /// </summary>
    public class SecurityList
    {
        private string _securityid;
        private string _description;
        private string _protocol;
        private string _type;
        private string _action;
        private string _content;
        /// <summary>
        /// The range bounds are 64-bit longs that default to 0; the setters accept any value and do
        /// not enforce StartIP &lt;= EndIP.
        /// </summary>
        private long _startip;
        private long _endip;
        /// <summary>
        /// A new instance is disabled, because bool fields start false until Enabled is assigned.
        /// </summary>
        private bool _enabled;
        public SecurityList()
        { }
        #region Model
        public string SecurityID
        {
            set { _securityid = value; }
            get { return _securityid; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string Protocol
        {
            set { _protocol = value; }
            get { return _protocol; }
        }
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        public string Action
        {
            set { _action = value; }
            get { return _action; }
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public long StartIP
        {
            set { _startip = value; }
            get { return _startip; }
        }
        public long EndIP
        {
            set { _endip = value; }
            get { return _endip; }
        }
        public bool Enabled
        {
            set { _enabled = value; }
            get { return _enabled; }
        }
        #endregion Model
    }
}
