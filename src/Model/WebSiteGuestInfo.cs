/*
 * Serializable visitor statistics for a website: a visitor count and an IP count tied to a Date,
 * plus a creation time and a site mark. There is no constructor, so the counts start at 0, both
 * dates at DateTime.MinValue and the site mark at null.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteGuestInfo : object
    {

        #region private memebers
        private Guid m_Guid;
        /// <summary>
        /// Both counters are plain ints with no negative or overflow check.
        /// </summary>
        private int m_VisitorsCount;
        private int m_VisitorsIPCount;
        private DateTime m_CreateTime;
        private DateTime m_Date;
        private string m_WebSiteMark;
        #endregion

        #region get,set
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        public int VisitorsCount
        {
            get { return m_VisitorsCount; }
            set { m_VisitorsCount = value; }
        }
        public int VisitorsIPCount
        {
            get { return m_VisitorsIPCount; }
            set { m_VisitorsIPCount = value; }
        }
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        public DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        #endregion

        /// <summary>
        /// Value numbers six items from 0 to 5. Four of them share names with properties, while
        /// StartTime and EndTime match no property name here.
        /// </summary>
        public enum Value
        {
            Guid = 0,
            VisitorsCount = 1,
            VisitorsIPCount = 2,
            StartTime = 3,
            EndTime = 4,
            WebSiteMark = 5
        }
    }
}
