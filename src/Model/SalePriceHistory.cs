/*
 * Records a product name and price for one site and server, with a creation time and a last time.
 * Every property is virtual. The constructor starts the Guid empty, the strings empty, the price
 * at 0M and both times at the same fixed parsed date.
 */
using System;

namespace Model
{
    [Serializable()]
    public class SalePriceHistory
    {
        private Guid m_Guid;
        private string m_WebSiteMark;
        private string m_GameServerCode;
        private string m_ProductName;
        /// <summary>
        /// ProductPrice is a decimal, so prices keep exact base-ten digits. It starts at 0M rather
        /// than at an unset marker.
        /// </summary>
        private decimal m_ProductPrice;
        private DateTime m_CreateTime;
        /// <summary>
        /// LastTime is independent of CreateTime. Nothing here keeps it at or after CreateTime, so
        /// it has to be set explicitly whenever it should move.
        /// </summary>
        private DateTime m_LastTime;
        public SalePriceHistory()
        {
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameServerCode = string.Empty;
            this.m_ProductName = string.Empty;
            this.m_ProductPrice = 0M;
            this.m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            this.m_LastTime = DateTime.Parse("1900-01-01 00:00:00");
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

        public virtual string GameServerCode
        {
            get { return this.m_GameServerCode; }
            set { this.m_GameServerCode = value; }
        }

        public virtual string ProductName
        {
            get { return this.m_ProductName; }
            set { this.m_ProductName = value; }
        }

        public virtual decimal ProductPrice
        {
            get { return this.m_ProductPrice; }
            set { this.m_ProductPrice = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public virtual DateTime LastTime
        {
            get { return this.m_LastTime; }
            set { this.m_LastTime = value; }
        }
    }
}
