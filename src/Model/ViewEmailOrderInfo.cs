/*
 * Bundles what is needed to send one e-mail: sender, recipient, reply-to, subject, body and
 * content type, SMTP server and credential, period settings, and the type record it belongs to
 * with its name and index. It is a serializable record with virtual accessors and no behaviour.
 * Any checks on addresses, server names or periods must happen in the code that fills or reads it.
 */
using System;

namespace Model
{
	/// <summary>
	/// 发送EMAIL的内容
	/// </summary>
	[Serializable]
	public class ViewEmailOrderInfo
	{
		private Guid m_Guid;
		private Guid m_GuidType;
		private int m_MailType;
		/// <summary>
		/// Stored as an int rather than a bool, so any integer can be held. The constructor's 0 is
		/// the only value this class itself sets.
		/// </summary>
		private int m_MialEnabled;
		private string m_WebSiteMark;
		private string m_MailFrom;
		private string m_MailTo;
		private string m_MailBody;
		private int m_MailContentType;
		private string m_MailCredential;
		private string m_MailSubject;
		private string m_MailSmtpServer;
		/// <summary>
		/// MailPeriod and MailPeriodCount are strings, not numbers. Callers must parse them before
		/// doing arithmetic and must handle the empty string they start with.
		/// </summary>
		private string m_MailPeriod;
		private string m_MailPeriodCount;
		private string m_MailReplayTo;
		private DateTime m_CreateTime;
		private string m_TypeName;
		private int m_TypeIndex;
		private string m_Comments;
		private string m_NickName;

		/// <summary>
		/// Comments and NickName are not set here, so unlike the other strings they start as null.
		/// </summary>
		public ViewEmailOrderInfo()
		{
			m_Guid = Guid.Empty;
			m_GuidType = Guid.Empty;
			m_MailType = 0;
			m_MialEnabled = 0;
			m_WebSiteMark = string.Empty;
			m_MailFrom = string.Empty;
			m_MailTo = string.Empty;
			m_MailBody = string.Empty;
			m_MailContentType = 0;
			m_MailCredential = string.Empty;
			m_MailSubject = string.Empty;
			m_MailSmtpServer = string.Empty;
			m_MailPeriod = string.Empty;
			m_MailPeriodCount = string.Empty;
			m_MailReplayTo = string.Empty;
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_TypeName = string.Empty;
			m_TypeIndex = 0;
		}

        /// <summary>
        /// Comments and NickName return null on a new instance, so string operations on them need a
        /// null check that the other string properties do not.
        /// </summary>
        public virtual string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        public virtual string NickName
        {
            get { return m_NickName; }
            set { m_NickName = value; }
        }

        public virtual string TypeName
        {
            get { return m_TypeName; }
            set { m_TypeName = value; }
        }

        /// <summary>
        /// TypeIndex starts at 0 and is stored as given. Nothing here keeps it in step with
        /// TypeName or GuidType.
        /// </summary>
        public virtual int TypeIndex
        {
            get { return m_TypeIndex; }
            set { m_TypeIndex = value; }
        }

        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual Guid GuidType
        {
			get { return m_GuidType;  }
			set { m_GuidType = value;  }
		}

        public virtual int MailType
        {
			get { return m_MailType;  }
			set { m_MailType = value;  }
		}

        public virtual int MialEnabled
        {
			get { return m_MialEnabled;  }
			set { m_MialEnabled = value;  }
		}

        public virtual string WebSiteMark
        {
			get { return m_WebSiteMark;  }
			set { m_WebSiteMark = value;  }
		}

        public virtual string MailFrom
        {
			get { return m_MailFrom;  }
			set { m_MailFrom = value;  }
		}

        public virtual string MailTo
        {
			get { return m_MailTo;  }
			set { m_MailTo = value;  }
		}

        public virtual string MailBody
        {
			get { return m_MailBody;  }
			set { m_MailBody = value;  }
		}

        public virtual int MailContentType
        {
			get { return m_MailContentType;  }
			set { m_MailContentType = value;  }
		}

        public virtual string MailCredential
        {
			get { return m_MailCredential;  }
			set { m_MailCredential = value;  }
		}

        public virtual string MailSubject
        {
			get { return m_MailSubject;  }
			set { m_MailSubject = value;  }
		}

        public virtual string MailSmtpServer
        {
			get { return m_MailSmtpServer;  }
			set { m_MailSmtpServer = value;  }
		}

        public virtual string MailPeriod
        {
			get { return m_MailPeriod;  }
			set { m_MailPeriod = value;  }
		}

        public virtual string MailPeriodCount
        {
			get { return m_MailPeriodCount;  }
			set { m_MailPeriodCount = value;  }
		}

        public virtual string MailReplayTo
        {
			get { return m_MailReplayTo;  }
			set { m_MailReplayTo = value;  }
		}

        public virtual DateTime CreateTime
        {
			get { return m_CreateTime;  }
			set { m_CreateTime = value;  }
		}

     }
}
