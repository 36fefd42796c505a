/*
 * Records one visitor message left on a site: the site mark, the sender's IP, the message name,
 * content and post text, the creation time, and links to a web user by Guid and by user code. The
 * constructor gives the m_-prefixed fields empty or Guid.Empty values but leaves the two user-name
 * fields null. All properties are plain accessors, so whatever the caller assigns is kept
 * unchanged.
 */
using System;

namespace Model
{
	/// <summary>
	/// 网站访客留言信息
	/// </summary>
	[Serializable]
	public class WebSiteFeedback
	{
        private Guid m_Guid;
        private string m_WebSiteMark;
        private DateTime m_CreateTime;
        private string m_FeedbackName;
        private string m_FeedbackContent;
        private string m_CreateIP;
        private string m_UserCode;
        private Guid m_GuidUserWeb;
        private string m_FeedbackPost = string.Empty;
        /// <summary>
        /// webusername and feedbackusername are never set in the constructor, so WebUserName and
        /// FeedbackUsername return null until assigned.
        /// </summary>
        private string webusername;
	    private string feedbackusername;
		public WebSiteFeedback()
		{
			m_Guid = Guid.Empty;
			m_WebSiteMark = string.Empty;
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_FeedbackName = string.Empty;
			m_FeedbackContent = string.Empty;
			m_CreateIP = string.Empty;
			m_UserCode = string.Empty;
			m_GuidUserWeb = Guid.Empty;
			m_FeedbackPost = string.Empty;
		    m_UserCode = string.Empty;
		}

        /// <summary>
        /// WebUserName, FeedbackUsername and UserCode are non-virtual, unlike the remaining
        /// properties, so a subclass cannot override them.
        /// </summary>
        public string WebUserName
        {
            get
            {
                return webusername;
            }
            set
            {
                webusername = value;
            }
        }

        public string FeedbackUsername
        {
            get
            {
                return feedbackusername;
            }
            set
            {
                feedbackusername = value;
            }
        }

        public string UserCode
        {
            get { return m_UserCode; }
            set { m_UserCode = value; }
        }

        public virtual string FeedbackPost
        {
            get { return m_FeedbackPost; }
            set { m_FeedbackPost = value; }
        }

        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual string WebSiteMark
        {
			get { return m_WebSiteMark;  }
			set { m_WebSiteMark = value;  }
		}

        public virtual DateTime CreateTime
        {
			get { return m_CreateTime;  }
			set { m_CreateTime = value;  }
		}

        public virtual string FeedbackName
        {
			get { return m_FeedbackName;  }
			set { m_FeedbackName = value;  }
		}

        public virtual string FeedbackContent
        {
			get { return m_FeedbackContent;  }
			set { m_FeedbackContent = value;  }
		}

        public virtual string CreateIP
        {
			get { return m_CreateIP;  }
			set { m_CreateIP = value;  }
		}

        /// <summary>
        /// GuidUserWeb starts as Guid.Empty, which a new record carries until a web user Guid is
        /// assigned.
        /// </summary>
        public virtual Guid GuidUserWeb
        {
			get { return m_GuidUserWeb;  }
			set { m_GuidUserWeb = value;  }
		}

     }
}
