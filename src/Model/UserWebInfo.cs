/*
 * Stores a website member's profile: the linked user, contact name, two phones, a messaging
 * handle, postal and address details, bank account fields, company, level, comments and two dates.
 * The constructor sets most fields to Guid.Empty or empty strings and BirthdayTime to 1900-01-01.
 * It leaves FeastDay and the address untouched, so a new instance reports DateTime.MinValue and
 * null for them. Every property is a plain accessor, and all but Address are virtual.
 */
using System;

namespace Model
{
	/// <summary>
	/// 网站会员信息
	/// </summary>
	[Serializable]
	public class UserWebInfo
	{
		private Guid m_Guid;
		private Guid m_GuidUser;
		private string m_LinkMan;
		private string m_PhoneOne;
		private string m_PhoneTwo;
		private string m_MSNQQ;
		private string m_ZipCode;
		private string m_Country;
		private string m_Province;
		private string m_City;
		private string m_Email;
		private string m_AccountName;
		private string m_AccountBand;
		private string m_AccountCode;
		private string m_CommanyName;
		private string m_UserLevel;
		private string m_Comments;
		private DateTime m_BirthdayTime;
		private DateTime m_FeastDay;
	    /// <summary>
	    /// Unlike the m_-prefixed fields, this one is never assigned in the constructor and starts
	    /// as null. Readers of Address must handle null, while the other strings come back empty.
	    /// </summary>
	    private string address;

		public UserWebInfo()
		{
			m_Guid = Guid.Empty;
			m_GuidUser = Guid.Empty;
			m_LinkMan = string.Empty;
			m_PhoneOne = string.Empty;
			m_PhoneTwo = string.Empty;
			m_MSNQQ = string.Empty;
			m_ZipCode = string.Empty;
			m_Country = string.Empty;
			m_Province = string.Empty;
			m_City = string.Empty;
			m_Email = string.Empty;
			m_AccountName = string.Empty;
			m_AccountBand = string.Empty;
			m_AccountCode = string.Empty;
			m_CommanyName = string.Empty;
			m_UserLevel = string.Empty;
			m_Comments = string.Empty;
			// This string has no zero padding ("1900-1-1"), unlike the other models.
			// DateTime.Parse still reads it as the same 1900-01-01 midnight.
			m_BirthdayTime = DateTime.Parse("1900-1-1 00:00:00");
		}

        public virtual DateTime BirthdayTime
        {
            get { return m_BirthdayTime; }
            set { m_BirthdayTime = value; }
        }

        /// <summary>
        /// FeastDay has no constructor default, so its unset value is DateTime.MinValue
        /// (0001-01-01), not the 1900-01-01 used by BirthdayTime. Checks for an unset date
        /// therefore differ between these two properties.
        /// </summary>
        public virtual DateTime FeastDay
        {
            get { return m_FeastDay; }
            set { m_FeastDay = value; }
        }

        #region 其他
        public virtual string UserLevel
        {
            get { return m_UserLevel; }
            set { m_UserLevel = value; }
        }

        public virtual string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        public virtual string CommanyName
        {
            get { return m_CommanyName; }
            set { m_CommanyName = value; }
        }
        #endregion


        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual Guid GuidUser
        {
			get { return m_GuidUser;  }
			set { m_GuidUser = value;  }
		}

        public virtual string LinkMan
        {
			get { return m_LinkMan;  }
			set { m_LinkMan = value;  }
		}

        public virtual string PhoneOne
        {
			get { return m_PhoneOne;  }
			set { m_PhoneOne = value;  }
		}

        public virtual string PhoneTwo
        {
			get { return m_PhoneTwo;  }
			set { m_PhoneTwo = value;  }
		}

        public virtual string MSNQQ
        {
			get { return m_MSNQQ;  }
			set { m_MSNQQ = value;  }
		}

        public virtual string ZipCode
        {
			get { return m_ZipCode;  }
			set { m_ZipCode = value;  }
		}

        public virtual string Country
        {
			get { return m_Country;  }
			set { m_Country = value;  }
		}

        public virtual string Province
        {
			get { return m_Province;  }
			set { m_Province = value;  }
		}

        public virtual string City
        {
			get { return m_City;  }
			set { m_City = value;  }
		}

        public virtual string Email
        {
			get { return m_Email;  }
			set { m_Email = value;  }
		}

        public virtual string AccountName
        {
			get { return m_AccountName;  }
			set { m_AccountName = value;  }
		}

        public virtual string AccountBand
        {
			get { return m_AccountBand;  }
			set { m_AccountBand = value;  }
		}

        public virtual string AccountCode
        {
			get { return m_AccountCode;  }
			set { m_AccountCode = value;  }
		}

        /// <summary>
        /// Address is the only non-virtual property in this class, so a subclass that overrides the
        /// other members cannot override this one.
        /// </summary>
        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }
    }
}
