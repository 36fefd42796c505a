/*
 * Holds one mail user's account data, including credentials, mailbox figures, a start and end
 * date, and contact details. The values sit in private fields behind get/set properties that store
 * and return them unchanged. The System import is needed only for DateTime.
 */
using System;
namespace Model
{
    /// <summary>
    /// EmailUser:实体类
    /// </summary>
    public class EmailUser
    {

        private string _userid;
        private string _domainid;
        private string _fullname;
        private string _username;
        /// <summary>
        /// PassWord is stored and returned exactly as assigned; this class applies no hashing or
        /// encoding.
        /// </summary>
        private string _password;
        /// <summary>
        /// Emails is a single string, so any set of addresses it carries stays in whatever format
        /// the caller writes.
        /// </summary>
        private string _emails;
        /// <summary>
        /// Mailbox size defaults to 0 and accepts any int, negatives included.
        /// </summary>
        private int _mailbox_size;
        /// <summary>
        /// Both dates default to DateTime.MinValue when never set, and nothing here checks that
        /// StartData comes before EndData.
        /// </summary>
        private DateTime _startdata;
        private DateTime _enddata;
        private string _company;
        private string _companyaddress;
        private string _phone;
        private string _other;
        /// <summary>
        /// _singlembox backs SingleMailBox; its name differs from the property, so search for the
        /// property name when tracing uses.
        /// </summary>
        private int _singlembox;
        private string _mailaccess;

        public EmailUser()
        {
        }
        public string UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public string DomainID
        {
            set { _domainid = value; }
            get { return _domainid; }
        }
        public string FullName
        {
            set { _fullname = value; }
            get { return _fullname; }
        }

        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }

        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
        }

        public string Emails
        {
            set { _emails = value; }
            get { return _emails; }
        }

        public int MailBox_Size
        {
            set { _mailbox_size = value; }
            get { return _mailbox_size; }
        }

        public DateTime StartData
        {
            set { _startdata = value; }
            get { return _startdata; }
        }

        public DateTime EndData
        {
            set { _enddata = value; }
            get { return _enddata; }
        }
        public string Company
        {
            set { _company = value; }
            get { return _company; }
        }
        public string CompanyAddress
        {
            set { _companyaddress = value; }
            get { return _companyaddress; }
        }
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        public string Other
        {
            set { _other = value; }
            get { return _other; }
        }
        public int SingleMailBox
        {
            set { _singlembox = value; }
            get { return _singlembox; }
        }
        public string MailAccess
        {
            set { _mailaccess = value; }
            get { return _mailaccess; }
        }
    }
}
