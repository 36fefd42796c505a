/*
 * Holds one stock price history entry for a game server and website. It stores the stock price, a
 * separately set price, a price type, and creation and last times. The constructor sets every
 * field, so no string is null on a new instance.
 */
using System;
namespace Model
{
    /// <summary>
    /// 库存价格历史信息
    /// </summary>    
    [Serializable]
    public class StockPriceHistory
    {
        /// <summary>
        /// SetStockPrice is kept apart from StockPrice, and neither is computed from the other.
        /// </summary>
        private decimal m_SetStockPrice;
        public decimal SetStockPrice
        {
            get { return m_SetStockPrice; }
            set { m_SetStockPrice = value; }
        }

        public StockPriceHistory()
        {
            m_Guid = Guid.Empty;
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_GameServerCode = string.Empty;
            m_WebSiteMark = string.Empty;
            m_StockPrice = 0;
            m_PriceType = 0;
            m_SetStockPrice = 0;
            // Both CreateTime and LastTime start at 1 January 1900.
            m_LastTime = DateTime.Parse("1900-01-01 00:00:00");
        }

        private DateTime m_LastTime;

        public virtual DateTime LastTime
        {
            get { return m_LastTime; }
            set { m_LastTime = value; }
        }

        private System.Guid m_Guid;

        public virtual System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        private System.DateTime m_CreateTime;

        public virtual System.DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        private string m_GameServerCode;

        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        private string m_WebSiteMark;

        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        private decimal m_StockPrice;

        public virtual decimal StockPrice
        {
            get { return m_StockPrice; }
            set { m_StockPrice = value; }
        }

        /// <summary>
        /// PriceType defaults to 0, and the class defines no named values for it.
        /// </summary>
        private int m_PriceType;

        public virtual int PriceType
        {
            get { return m_PriceType; }
            set { m_PriceType = value; }
        }
    }
}
