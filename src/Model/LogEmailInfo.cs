/*
 * Holds one record of a sent e-mail as a serializable bag of fields with virtual get/set
 * properties and no logic of its own. The constructor gives every field a neutral value, so a new
 * instance has Guid.Empty identifiers, empty strings, a zero mail type and a 1900-01-01 creation
 * time, never nulls.
 */
using System;

namespace Model
{
	/// <summary>
	/// 发送邮件日志
	/// </summary>
	[Serializable]
	public class LogEmailInfo
	{
		private Guid m_Guid;
		private string m_MailTo;
		private string m_MailFrom;
		private string m_MailSubject;
		private string m_MailBody;
		private DateTime m_CreateTime;
		private int m_MailType;
		private Guid m_GuidOther;
		private Guid m_GuidEmail;

		public LogEmailInfo()
		{
			m_Guid = Guid.Empty;
			m_MailTo = string.Empty;
			m_MailFrom = string.Empty;
			m_MailSubject = string.Empty;
			m_MailBody = string.Empty;
			// DateTime.Parse gives midnight 1900-01-01 with Unspecified kind. Code that tests for
			// an unset time must compare against this value, not DateTime.MinValue or
			// default(DateTime).
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_MailType = 0;
			m_GuidOther = Guid.Empty;
			m_GuidEmail = Guid.Empty;
		}

        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual string MailTo
        {
			get { return m_MailTo;  }
			set { m_MailTo = value;  }
		}

        public virtual string MailFrom
        {
			get { return m_MailFrom;  }
			set { m_MailFrom = value;  }
		}

        public virtual string MailSubject
        {
			get { return m_MailSubject;  }
			set { m_MailSubject = value;  }
		}

        public virtual string MailBody
        {
			get { return m_MailBody;  }
			set { m_MailBody = value;  }
		}

        public virtual DateTime CreateTime
        {
			get { return m_CreateTime;  }
			set { m_CreateTime = value;  }
		}

        public virtual int MailType
        {
			get { return m_MailType;  }
			set { m_MailType = value;  }
		}

        public virtual Guid GuidOther
        {
			get { return m_GuidOther;  }
			set { m_GuidOther = value;  }
		}

        public virtual Guid GuidEmail
        {
			get { return m_GuidEmail;  }
			set { m_GuidEmail = value;  }
		}

     }
}
