/*
 * Records one log entry about a site guest: the guest's Guid, the log text, when it was written,
 * and the operator's code and name. The empty constructor sets nothing, so strings start null,
 * both Guids start as Guid.Empty and CreateTime starts as DateTime.MinValue rather than the 1900
 * date other models here use.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteGuestLog
    {
        private Guid m_Guid;

        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        private Guid m_GuestGuid;

        public Guid GuestGuid
        {
            get { return this.m_GuestGuid; }
            set { this.m_GuestGuid = value; }
        }

        private string m_LogContent;

        public string LogContent
        {
            get { return this.m_LogContent; }
            set { this.m_LogContent = value; }
        }

        private DateTime m_CreateTime;

        public DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        private string m_OperatorUserCode;

        public string OperatorUserCode
        {
            get { return this.m_OperatorUserCode; }
            set { this.m_OperatorUserCode = value; }
        }

        private string m_OperatorUserName;

        public string OperatorUserName
        {
            get { return this.m_OperatorUserName; }
            set { this.m_OperatorUserName = value; }
        }

        /// <summary>
        /// No field is blanked here, so callers must assign every value they need.
        /// </summary>
        public WebSiteGuestLog()
        { }
    }
}
