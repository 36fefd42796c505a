/*
 * Holds one guest book entry with contact details, subject, message, creation time and status. An
 * entry is built either empty and filled by setters, or all at once through the eight-argument
 * constructor.
 */
using System;

namespace Model
{    
    [Serializable]
    public class GuestBook
    {

        /// <summary>
        /// Leaves every field at its type default: strings null, Guid empty, Createtime
        /// DateTime.MinValue, and status 0 from its initializer.
        /// </summary>
        public GuestBook()
        { }

        public GuestBook(Guid guid, string name, string phone, string email, string subject, string message, DateTime createtime, int status)
        {
            // Arguments are stored as given, with no null or format checks, so a null name or
            // email stays null.
            this.guid = guid;
            this.name = name;
            this.phone = phone;
            this.email = email;
            this.subject = subject;
            this.message = message;
            this.createtime = createtime;
            this.status = status;
        }

        private Guid guid;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string phone;

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        private string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        private string subject;

        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }

        private string message;

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        private DateTime createtime;

        public DateTime Createtime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private int status = 0;

        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
    }
}
