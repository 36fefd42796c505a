/*
 * Holds one email record tied to an order: the order Guid, an order type string, subject, body,
 * recipient address and creation time. Every property is virtual, and the constructor starts all
 * fields empty or at a fixed parsed date.
 */
using System;

namespace Model
{
    [Serializable()]
    public class SaleOrderEmailInfo
    {
        private Guid m_Guid;
        private Guid m_OrderGuid;
        /// <summary>
        /// OrderType is a string here, whereas CRMOrderInfo keeps OrderType as an int. Moving a
        /// value between the two needs a conversion.
        /// </summary>
        private string m_OrderType;
        private string m_Subject;
        private string m_Body;
        /// <summary>
        /// ToEmail is stored as given, and this class performs no address format check.
        /// </summary>
        private string m_ToEmail;
        private DateTime m_CreateTime;
        public SaleOrderEmailInfo()
        {
            this.m_Guid = Guid.Empty;
            this.m_OrderGuid = Guid.Empty;
            this.m_OrderType = string.Empty;
            this.m_Subject = string.Empty;
            this.m_Body = string.Empty;
            this.m_ToEmail = string.Empty;
            this.m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual Guid OrderGuid
        {
            get { return this.m_OrderGuid; }
            set { this.m_OrderGuid = value; }
        }

        public virtual string OrderType
        {
            get { return this.m_OrderType; }
            set { this.m_OrderType = value; }
        }

        public virtual string Subject
        {
            get { return this.m_Subject; }
            set { this.m_Subject = value; }
        }

        public virtual string Body
        {
            get { return this.m_Body; }
            set { this.m_Body = value; }
        }

        public virtual string ToEmail
        {
            get { return this.m_ToEmail; }
            set { this.m_ToEmail = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }
    }
}
