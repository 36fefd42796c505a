/*
 * Holds one site vote record: a type, title, item number and status, plus one item's word and sum.
 * Most properties are virtual, but Status is not, so a subclass cannot override it.
 */
using System;

namespace Model
{
    [Serializable()]
    public class WebSiteVoteInfo
    {
        private Guid m_Guid;
        private string m_WebSiteMark;
        private int m_VoteType;
        private string m_VoteTitle;
        private int m_VoteItem;
        /// <summary>
        /// status is the one field the constructor does not assign, so Status starts at 0 through
        /// the language default.
        /// </summary>
        private int status;

        private string m_ItemWord;
        /// <summary>
        /// ItemSum is an int with no guard. In an unchecked context, incrementing it past
        /// int.MaxValue wraps to a negative number.
        /// </summary>
        private int m_ItemSum;

        public WebSiteVoteInfo()
        {
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_VoteType = 0;
            this.m_VoteTitle = string.Empty;
            this.m_VoteItem = 0;
            this.m_ItemWord = string.Empty;
            this.m_ItemSum = 0;
        }


        public virtual int ItemSum
        {
            get { return this.m_ItemSum; }
            set { this.m_ItemSum = value; }
        }
        public virtual string ItemWord
        {
            get { return this.m_ItemWord; }
            set { this.m_ItemWord = value; }
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual string WebSiteMark
        {
            get { return this.m_WebSiteMark; }
            set { this.m_WebSiteMark = value; }
        }

        public virtual int VoteType
        {
            get { return this.m_VoteType; }
            set { this.m_VoteType = value; }
        }

        public virtual string VoteTitle
        {
            get { return this.m_VoteTitle; }
            set { this.m_VoteTitle = value; }
        }

        public virtual int VoteItem
        {
            get { return this.m_VoteItem; }
            set { this.m_VoteItem = value; }
        }

        public int Status
        {
            get { return status; }
            set { status = value; }
        }
    }
}
