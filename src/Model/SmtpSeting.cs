/*
 * Groups SMTP service settings into one object with pass-through get/set properties. These include
 * port, server name, session timeout, a chosen domain, several Max… counts and an enabled flag.
 */
namespace Model
{
    /// <summary>
    /// SmtpSeting:实体类
    /// </summary>
    public class SmtpSeting
    {
        private string _smtpid;
        /// <summary>
        /// SessionTimeOut is a bare int; this class does not fix its unit.
        /// </summary>
        private int _sessiontimeout;
        private string _choosedomain;
        /// <summary>
        /// Each Max… value defaults to 0 and accepts any int; this class gives 0 or negative values
        /// no special meaning.
        /// </summary>
        private int _maxmailbox;
        private int _maxreceive;
        private int _maxerror;
        private int _maxipconnection;
        private bool _enabled;
        /// <summary>
        /// SmtpPort defaults to 0 when unset and is not range-checked, so values outside 1–65535
        /// are stored as given.
        /// </summary>
        private int _smtpport;
        private string _servername;

        public SmtpSeting()
        {

        }


        public string SmtpID
        {
            set { _smtpid = value; }
            get { return _smtpid; }
        }

        public int SessionTimeOut
        {
            set { _sessiontimeout = value; }
            get { return _sessiontimeout; }
        }

        public string ChooseDomain
        {
            set { _choosedomain = value; }
            get { return _choosedomain; }
        }
        public int MaxMailBox
        {
            set { _maxmailbox = value; }
            get { return _maxmailbox; }
        }
        public int MaxReceive
        {
            set { _maxreceive = value; }
            get { return _maxreceive; }
        }
        public int MaxError
        {
            set { _maxerror = value; }
            get { return _maxerror; }
        }
        public int MaxIPConnection
        {
            set { _maxipconnection = value; }
            get { return _maxipconnection; }
        }
        public bool Enabled
        {
            set { _enabled = value; }
            get { return _enabled; }
        }
        public int SmtpPort
        {
            set { _smtpport = value; }
            get { return _smtpport; }
        }
        public string ServerName
        {
            set { _servername = value; }
            get { return _servername; }
        }
    }
}
