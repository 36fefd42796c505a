/*
 * Holds the settings for one mail configuration: sender and recipient addresses, subject and body,
 * SMTP server, port, SSL flag and credential, plus counters, a type string, a website mark and
 * timestamps. The constructor sets every field to an empty or zero value with two exceptions:
 * ServerPort starts at 25 and SendSmtpSsl starts false, so an unconfigured instance points at the
 * standard plain SMTP port. All properties are virtual and simply store or return their field.
 */
using System;


namespace Model
{

	/// <summary>
	/// 邮箱配置表
	/// </summary>
    [Serializable]
	public class EmailOrderStatus
	{

		public EmailOrderStatus()
		{
			m_Guid=System.Guid.Empty;

			// Index is a string, initialised to an empty literal rather than a number.
			m_index = "";

            m_MailType = String.Empty;
            // MialEnabled and MailContentType are plain ints starting at 0, and nothing here
            // checks their values.
            m_MialEnabled = 0;
            m_WebSiteMark = String.Empty;
            m_MailFrom = String.Empty;
            m_MailTo = String.Empty;
            m_MailBody = string.Empty;
            m_MailContentType = 0;
            m_MailCredential = string.Empty;
            m_MailSubject = String.Empty;
            m_MailSmtpServer = string.Empty;
            m_MailPeriod = 0;
            m_MailPeriodCount = 0;
            m_MailReplayTo = string.Empty;
			// CreateTime and StartTime are parsed from a fixed literal on each construction. The
			// result is an early placeholder timestamp, not DateTime.MinValue, so code that tests
			// for an unset time has to compare against this parsed value.
			m_CreateTime=System.DateTime.Parse("1900-01-01 00:00:00");
            m_Comments = string.Empty;
            m_NickName = string.Empty;
            m_StartTime = DateTime.Parse("1900-01-01 00:00:00");
				m_SendEmail=string.Empty;
			// 25 is the standard SMTP port. SendSmtpSsl and ServerPort are independent, so turning
			// SSL on leaves the port at 25 unless the port is set too.
			m_ServerPort=25;
			m_SendSmtpSsl=false;
		}

				private bool m_SendSmtpSsl;
				private string m_SendEmail;
				private int m_ServerPort;
        private DateTime m_StartTime;
        private string m_Comments;
        private string m_NickName;
		private System.Guid m_Guid;
		private string m_index;
		private string m_MailType;
		private int m_MialEnabled;
		private string m_WebSiteMark;
		private string m_MailFrom;
		private string m_MailBody;
		private int m_MailContentType;
		private string m_MailCredential;
		private string m_MailSubject;
		private string m_MailSmtpServer;
		private int m_MailPeriod;
		private string m_MailReplayTo;
		private System.DateTime m_CreateTime;
        private int m_MailPeriodCount;//邮件接收数量
        private string m_MailTo;

		public virtual bool SendSmtpSsl
		{
			set{ m_SendSmtpSsl= value;}
			get{return m_SendSmtpSsl;}
		}
		public virtual string SendEmail
		{
			set{ m_SendEmail= value;}
			get{return m_SendEmail;}
		}
		public virtual int ServerPort
		{
			set{ m_ServerPort= value;}
			get{return m_ServerPort;}
		}
        public virtual DateTime StartTime
        {
            set { m_StartTime = value; }
            get { return m_StartTime; }
        }
        public virtual string Comments
        {
            set { m_Comments = value; }
            get { return m_Comments; }
        }
        public virtual string NickName
        {
            set { m_NickName = value; }
            get { return m_NickName; }
        }
		public virtual System.Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		public virtual string Index
		{
		    set { m_index = value; }
            get { return m_index; }
		}
		public virtual string MailType
		{
			set{ m_MailType= value;}
			get{return m_MailType;}
		}
		public virtual int MialEnabled
		{
			set{ m_MialEnabled= value;}
			get{return m_MialEnabled;}
		}
		public virtual string WebSiteMark
		{
			set{ m_WebSiteMark= value;}
			get{return m_WebSiteMark;}
		}
		public virtual string MailFrom
		{
			set{ m_MailFrom= value;}
			get{return m_MailFrom;}
		}
        public virtual string MailTo
		{
            set { m_MailTo = value; }
            get { return m_MailTo; }
		}
		public virtual string MailBody
		{
			set{ m_MailBody= value;}
			get{return m_MailBody;}
		}
        public virtual int MailContentType
		{
            set { m_MailContentType = value; }
            get { return m_MailContentType; }
		}
		public virtual string MailCredential
		{
			set{ m_MailCredential= value;}
			get{return m_MailCredential;}
		}

		public virtual string MailSubject
		{
			set{ m_MailSubject= value;}
			get{return m_MailSubject;}
		}
		public virtual string MailSmtpServer
		{
			set{ m_MailSmtpServer= value;}
			get{return m_MailSmtpServer;}
		}
		public virtual int MailPeriod
		{
			set{ m_MailPeriod= value;}
			get{return m_MailPeriod;}
		}
        public virtual int MailPeriodCount
		{
            set { m_MailPeriodCount = value; }
            get { return m_MailPeriodCount; }
		}
		public virtual string MailReplayTo
		{
			set{ m_MailReplayTo= value;}
			get{return m_MailReplayTo;}
		}
		public virtual System.DateTime CreateTime
		{
			set{ m_CreateTime= value;}
			get{return m_CreateTime;}
		}


	}
}
