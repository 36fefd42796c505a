using System;

namespace Model
{
    /// <summary>
    /// Binary serialization writes every private field by name, so renaming or removing a field
    /// breaks reading data written earlier.
    /// </summary>
    [global::System.Serializable()]
    public class DealerInfo
    {
        private System.Guid m_Guid;

        private string m_WebSiteMark;

        private string m_Username;

        private string m_Password;

        private string m_Fullname;

        private string m_lastLogiinIp;

        private System.DateTime m_CreateTime;

        private System.DateTime m_lastLoginTime;

        private int m_Status;

        private string m_UserLevel;

        private int m_LoginCount;

        private int m_UserType;

        private int m_Integral;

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

        private string m_Comments;
        private DateTime m_BirthdayTime;
        private DateTime m_FeastDay;
        private string m_address;
        private string m_Booker;

        /// <summary>
        /// Every string starts empty, not null, so a fresh object can be read without null checks.
        /// Every date starts at 1900-01-01 rather than DateTime.MinValue, and Status starts at -1.
        /// A setter given null still stores null.
        /// </summary>
        public DealerInfo()
        {
            // Guid.Empty is also what the field would hold without this line.
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_Username = string.Empty;
            this.m_Password = string.Empty;
            this.m_Fullname = string.Empty;
            this.m_lastLogiinIp = string.Empty;
            // Parsing text without an offset gives midnight, 1 January 1900, with
            // DateTimeKind.Unspecified.
            this.m_CreateTime = System.DateTime.Parse("1900-01-01 00:00:00");
            this.m_lastLoginTime = System.DateTime.Parse("1900-01-01 00:00:00");
            // -1 lets a new object be told apart from one whose Status was assigned 0 or more.
            this.m_Status = -1;
            this.m_UserLevel = string.Empty;
            // Counters and points start at zero. No setter checks the range, so negative values
            // are kept as given.
            this.m_LoginCount = 0;
            this.m_UserType = 0;
            this.m_Integral = 0;
            this.m_LinkMan = string.Empty;
            this.m_PhoneOne = string.Empty;
            this.m_PhoneTwo = string.Empty;
            this.m_MSNQQ = string.Empty;
            this.m_ZipCode = string.Empty;
            this.m_Country = string.Empty;
            this.m_Province = string.Empty;
            this.m_City = string.Empty;
            this.m_Email = string.Empty;
            this.m_AccountName = string.Empty;
            this.m_AccountBand = string.Empty;
            this.m_AccountCode = string.Empty;
            this.m_CommanyName = string.Empty;
            this.m_Comments = string.Empty;
            // The text has no leading zeros but parses to the same value as the CreateTime
            // default, so one comparison covers all four date defaults.
            this.m_BirthdayTime = System.DateTime.Parse("1900-1-1 00:00:00");
            this.m_FeastDay = System.DateTime.Parse("1900-1-1 00:00:00");
            this.m_address = string.Empty;
            this.m_Booker = string.Empty;
        }

        /// <summary>
        /// Returns the value of the Guid property.
        /// </summary>
        public virtual System.Guid Guid
        {
            get
            {
                return this.m_Guid;
            }
            set
            {
                this.m_Guid = value;
            }
        }
        /// <summary>
        /// Returns the value of the SiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get
            {
                return this.m_WebSiteMark;
            }
            set
            {
                this.m_WebSiteMark = value;
            }
        }

        /// <summary>
        /// 积分
        /// </summary>
        public virtual System.Int32 Integral
        {
            // Plain int with no bounds. In default unchecked arithmetic, adding past int.MaxValue
            // wraps to a negative total.
            get
            {
                return this.m_Integral;
            }
            set
            {
                this.m_Integral = value;
            }
        }

        /// <summary>
        /// Returns the value of the Username property.
        /// </summary>
        public virtual string Username
        {
            get
            {
                return this.m_Username;
            }
            set
            {
                this.m_Username = value;
            }
        }
        /// <summary>
        /// Returns the value of the Password property.
        /// </summary>
        public virtual string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                this.m_Password = value;
            }
        }
        /// <summary>
        /// Returns the value of the Fullname property.
        /// </summary>
        public virtual string Fullname
        {
            get
            {
                return this.m_Fullname;
            }
            set
            {
                this.m_Fullname = value;
            }
        }
        /// <summary>
        /// Returns the value of the lastLogiinIp property.
        /// </summary>
        public virtual string lastLogiinIp
        {
            // The property keeps the field's spelling, lastLogiinIp, so anything that looks it up
            // by name must use that spelling.
            get
            {
                return this.m_lastLogiinIp;
            }
            set
            {
                this.m_lastLogiinIp = value;
            }
        }
        /// <summary>
        /// Returns the value of the CreateTime property.
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get
            {
                return this.m_CreateTime;
            }
            set
            {
                this.m_CreateTime = value;
            }
        }
        /// <summary>
        /// Returns the value of the lastLoginTime property.
        /// </summary>
        public virtual System.DateTime lastLoginTime
        {
            get
            {
                // Stays at the 1900 default until assigned, so it cannot be read as a real login
                // time before then.
                return this.m_lastLoginTime;
            }
            set
            {
                this.m_lastLoginTime = value;
            }
        }
        /// <summary>
        /// Returns the value of the Status property.
        /// </summary>
        public virtual System.Int32 Status
        {
            get
            {
                return this.m_Status;
            }
            set
            {
                this.m_Status = value;
            }
        }
        /// <summary>
        /// Returns the vale of the UerLevel property.
        /// </summary>
        public virtual string UserLevel
        {
            get
            {
                return this.m_UserLevel;
            }
            set
            {
                this.m_UserLevel = value;
            }
        }
        /// <summary>
        /// Returns the value of the LoginCount property.
        /// </summary>
        public virtual System.Int32 LoginCount
        {
            get
            {
                return this.m_LoginCount;
            }
            set
            {
                this.m_LoginCount = value;
            }
        }
        /// <summary>
        /// Returns the value of the UserType property.
        /// </summary>
        public virtual System.Int32 UserType
        {
            get
            {
                return this.m_UserType;
            }
            set
            {
                this.m_UserType = value;
            }
        }
        /// <summary>
        /// 生日
        /// </summary>
        public virtual System.DateTime BirthdayTime
        {
            // A full DateTime is kept, including year and time of day. Matching a yearly day means
            // comparing Month and Day only.
            get
            {
                return this.m_BirthdayTime;
            }
            set
            {
                this.m_BirthdayTime = value;
            }
        }
        /// <summary>
        /// 节日
        /// </summary>
        public virtual System.DateTime FeastDay
        {
            // Same as BirthdayTime: year and time of day are stored with the date.
            get
            {
                return this.m_FeastDay;
            }
            set
            {
                this.m_FeastDay = value;
            }
        }
        /// <summary>
        /// Returns the value of the Comments property.
        /// </summary>
        public virtual System.String Comments
        {
            get
            {
                return this.m_Comments;
            }
            set
            {
                this.m_Comments = value;
            }
        }
        /// <summary>
        /// Returns the value of the CommanyName property.
        /// </summary>
        public virtual System.String CommanyName
        {
            get
            {
                // The name CommanyName is used as spelled, matching its field.
                return this.m_CommanyName;
            }
            set
            {
                this.m_CommanyName = value;
            }
        }
        /// <summary>
        /// Returns the value of the LinkMan property.
        /// </summary>
        public virtual System.String LinkMan
        {
            get
            {
                return this.m_LinkMan;
            }
            set
            {
                this.m_LinkMan = value;
            }
        }
        /// <summary>
        /// Returns the value of the PhoneOne property.
        /// </summary>
        public virtual System.String PhoneOne
        {
            get
            {
                return this.m_PhoneOne;
            }
            set
            {
                this.m_PhoneOne = value;
            }
        }
        /// <summary>
        /// Returns the value of the PhoneTwo property.
        /// </summary>
        public virtual System.String PhoneTwo
        {
            get
            {
                return this.m_PhoneTwo;
            }
            set
            {
                this.m_PhoneTwo = value;
            }
        }
        /// <summary>
        /// Returns the value of the MSNQQ property.
        /// </summary>
        public virtual System.String MSNQQ
        {
            get
            {
                return this.m_MSNQQ;
            }
            set
            {
                this.m_MSNQQ = value;
            }
        }
        /// <summary>
        /// Returns the value of the ZipCode property.
        /// </summary>
        public virtual System.String ZipCode
        {
            get
            {
                return this.m_ZipCode;
            }
            set
            {
                this.m_ZipCode = value;
            }
        }
        /// <summary>
        /// Returns the value of the Country property.
        /// </summary>
        public virtual System.String Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                this.m_Country = value;
            }
        }


        /// <summary>
        /// Returns the value of the Province property.
        /// </summary>
        public virtual System.String Province
        {
            get
            {
                return this.m_Province;
            }
            set
            {
                this.m_Province = value;
            }
        }
        /// <summary>
        /// Returns the value of the City property.
        /// </summary>
        public virtual System.String City
        {
            get
            {
                return this.m_City;
            }
            set
            {
                this.m_City = value;
            }
        }
        /// <summary>
        /// Returns the value of the Email property.
        /// </summary>
        public virtual System.String Email
        {
            get
            {
                return this.m_Email;
            }
            set
            {
                this.m_Email = value;
            }
        }
        /// <summary>
        /// Returns the value of the AccountName property.
        /// </summary>
        public virtual System.String AccountName
        {
            get
            {
                return this.m_AccountName;
            }
            set
            {
                this.m_AccountName = value;
            }
        }
        /// <summary>
        /// Returns the value of the AccountBand property.
        /// </summary>
        public virtual System.String AccountBand
        {
            get
            {
                return this.m_AccountBand;
            }
            set
            {
                this.m_AccountBand = value;
            }
        }

        /// <summary>
        /// Returns the value of the AccountCode property.
        /// </summary>
        public virtual System.String AccountCode
        {
            get
            {
                return this.m_AccountCode;
            }
            set
            {
                this.m_AccountCode = value;
            }
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get
            {
                // Address and Booker are not virtual, unlike the properties above, so a subclass
                // cannot override them.
                return m_address;
            }
            set
            {
                this.m_address = value;
            }
        }
        /// <summary>
        /// 期货帐户
        /// </summary>
        public string Booker
        {
            get
            {
                return m_Booker;
            }
            set
            {
                m_Booker = value;
            }
        }
    }
}
