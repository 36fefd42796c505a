/*
 * Holds one order log entry with an order link, text, author, time and status. Unlike
 * AccountOrderLog, its constructor fills both Guids from separate calls to Common.NewDateCombine
 * instead of Guid.Empty. It also stamps CreateTime with the local DateTime.Now.
 */
using System;
using PickGold.Database;

namespace Model
{
    [Serializable()]
    public class PLOrderLog
    {
        private Guid m_Guid;
        private Guid m_GuidOrder;
        private string m_LogContent;
        private DateTime m_CreateTime;
        private string m_CreateUsername;
        /// <summary>
        /// m_Status is not set in the constructor, so Status starts at 0 by language default.
        /// </summary>
        private int m_Status;
        public PLOrderLog()
        {
            this.m_Guid = Common.NewDateCombine().Value;
            // GuidOrder gets its own generated value here. A caller must assign the real order's
            // Guid, or the entry points at that generated value instead.
            this.m_GuidOrder = Common.NewDateCombine().Value;
            this.m_LogContent = string.Empty;
            this.m_CreateTime = DateTime.Now;
            this.m_CreateUsername = string.Empty;
        }

        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public Guid GuidOrder
        {
            get { return this.m_GuidOrder; }
            set { this.m_GuidOrder = value; }
        }

        public string LogContent
        {
            get { return this.m_LogContent; }
            set { this.m_LogContent = value; }
        }

        public DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public string CreateUsername
        {
            get { return this.m_CreateUsername; }
            set { this.m_CreateUsername = value; }
        }

        public int Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }
    }
}
