/*
 * Holds one vote result linked to a vote through GuidVote, with an int result and a content
 * string. The constructor starts both Guids empty, the result at 0 and the content empty.
 */
using System;

namespace Model
{
    [Serializable()]
    public class WebSiteVoteResult
    {
        private Guid m_Guid;
        private Guid m_GuidVote;
        private int m_VoteResult;
        private System.String m_voteContent;
        public WebSiteVoteResult()
        {
            this.m_Guid = Guid.Empty;
            this.m_GuidVote = Guid.Empty;
            this.m_VoteResult = 0;
            this.m_voteContent = string.Empty;
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual Guid GuidVote
        {
            get { return this.m_GuidVote; }
            set { this.m_GuidVote = value; }
        }

        public virtual int VoteResult
        {
            get { return this.m_VoteResult; }
            set { this.m_VoteResult = value; }
        }

        /// <summary>
        /// The property keeps its lowercase name as declared, so reflection or data binding that
        /// looks it up by name must match that case.
        /// </summary>
        public virtual System.String voteContent
        {
            get { return this.m_voteContent; }
            set { this.m_voteContent = value; }
        }
    }
}
