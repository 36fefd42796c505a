/*
 * Holds one system user with a Guid, username, user code, password string, status, creation time
 * and department Guid. Every property is virtual. The constructor starts all fields empty, zero or
 * at a fixed parsed date.
 */
using System;

namespace Model
{
    [Serializable()]
    public class UserSystemInfo
    {
        private Guid m_Guid;
        private string m_Username;
        private string m_UserCode;
        /// <summary>
        /// Password is stored and returned exactly as assigned. No hashing or comparison logic
        /// lives in this class.
        /// </summary>
        private string m_Password;
        /// <summary>
        /// Status starts at 0 and accepts any int. This class defines no named status values.
        /// </summary>
        private int m_Status;
        private DateTime m_CreateTime;
        private Guid m_GuidDept;

        public UserSystemInfo()
        {
            this.m_Guid = Guid.Empty;
            this.m_Username = string.Empty;
            this.m_UserCode = string.Empty;
            this.m_Password = string.Empty;
            this.m_Status = 0;
            // CreateTime is parsed from a fixed string rather than read from the clock, so a new
            // user does not carry the time it was built.
            this.m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            this.m_GuidDept = Guid.Empty;
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual string Username
        {
            get { return this.m_Username; }
            set { this.m_Username = value; }
        }

        public virtual string UserCode
        {
            get { return this.m_UserCode; }
            set { this.m_UserCode = value; }
        }

        public virtual string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }

        public virtual int Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public virtual Guid GuidDept
        {
            get { return this.m_GuidDept; }
            set { this.m_GuidDept = value; }
        }
    }
}
