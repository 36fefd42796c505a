/*
 * Serializable record of order-handling figures for a site and game server on a given Date: the
 * ints OutOrder, SendingOrder, CompletionOrder and CompletionTime, plus a creation time. It has no
 * logic.
 */
using System;

namespace Model
{
    [global::System.Serializable()]
    public class SaleOrderHandleInfo
    {
        /// <summary>
        /// Without a constructor, strings start null, ints start at 0 and both DateTime fields
        /// start at DateTime.MinValue, unlike the records here that pre-fill empty strings.
        /// </summary>
        private System.Guid m_Guid;
        private System.String m_WebSiteMark;
        private System.String m_GameServerCode;
        private System.Int32 m_OutOrder;
        private System.Int32 m_SendingOrder;
        private System.Int32 m_CompletionOrder;
        private System.Int32 m_CompletionTime;
        private System.DateTime m_Date;
        private System.DateTime m_CreateTime;

        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public System.String WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        public System.String GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        public System.Int32 OutOrder
        {
            get { return m_OutOrder; }
            set { m_OutOrder = value; }
        }

        public System.Int32 SendingOrder
        {
            get { return m_SendingOrder; }
            set { m_SendingOrder = value; }
        }

        public System.Int32 CompletionOrder
        {
            get { return m_CompletionOrder; }
            set { m_CompletionOrder = value; }
        }
        /// <summary>
        /// CompletionTime is an int, not a DateTime; this class does not fix its unit.
        /// </summary>
        public System.Int32 CompletionTime
        {
            get { return m_CompletionTime; }
            set { m_CompletionTime = value; }
        }
        public System.DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }
        public System.DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
    }
}
