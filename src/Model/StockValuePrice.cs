/*
 * Holds stock pricing parameters for one website mark and game server: a purchase price, a stock
 * ratio, a status, a range type, SetStockValue and HandPrice. The constructor fills each of the
 * nine fields with Guid.Empty, an empty string or zero. The seven column properties are virtual,
 * while HandPrice and SetStockValue are not.
 */
using System;

namespace Model
{
	#region 现货库存价格参数表 StockValuePrice object for table 'stockvalueprice'.
	/// <summary>
	/// 现货库存价格参数表 StockValuePrice object for table 'stockvalueprice'.
	///</summary>
    [Serializable]
    public class StockValuePrice
    {
        #region 私有成员
        private Guid m_Guid;
        private string m_WebSiteMark;
        private string m_GameServerCode;
        private decimal m_StockPrice;
        /// <summary>
        /// StockValue is a ratio according to its property comment but is held as a raw decimal;
        /// nothing here fixes whether 0.5 or 50 means half.
        /// </summary>
        private decimal m_StockValue;
        private int m_StockStatus;
        /// <summary>
        /// StockStatus and StockType are plain ints whose codes are not defined in this class, and
        /// both start at zero.
        /// </summary>
        private int m_StockType;
        /// <summary>
        /// SetStockValue and HandPrice are declared after the column-mapped fields and have no
        /// Column note. They are plain decimals with no link to StockValue or StockPrice in this
        /// class.
        /// </summary>
        private decimal m_SetStockValue;
        private decimal m_HandPrice;
        #endregion

        public decimal HandPrice
        {
            get { return m_HandPrice; }
            set { m_HandPrice = value; }
        }
        public decimal SetStockValue
        {
            get { return m_SetStockValue; }
            set { m_SetStockValue = value; }
        }
        #region Public Properties
        /// <summary>
        /// 唯一ID <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 所属网站 <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark ; }
			set { m_WebSiteMark = value; }
        }
        
        /// <summary>
        /// 所属游戏服务器 <br></br>
        /// Column : GameServerCode
        /// </summary>
        public virtual string GameServerCode
        {
            get { return m_GameServerCode ; }
			set { m_GameServerCode = value; }
        }
        
        /// <summary>
        /// 收购价格 <br></br>
        /// Column : StockPrice
        /// </summary>
        public virtual decimal StockPrice
        {
            get { return m_StockPrice ; }
			set { m_StockPrice = value; }
        }
        
        /// <summary>
        /// 库存比例 <br></br>
        /// Column : StockValue
        /// </summary>
        public virtual decimal StockValue
        {
            get { return m_StockValue ; }
			set { m_StockValue = value; }
        }
        
        /// <summary>
        /// 0--״̬ <br></br>
        /// Column : StockStatus
        /// </summary>
        public virtual int StockStatus
        {
            get { return m_StockStatus ; }
			set { m_StockStatus = value; }
        }
        
        /// <summary>
        /// 库存区间类型 <br></br>
        /// Column : StockType
        /// </summary>
        public virtual int StockType
        {
            get { return m_StockType ; }
			set { m_StockType = value; }
        }
								#endregion
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StockValuePrice()
        {
			// Every field is set explicitly, including HandPrice and SetStockValue, so a new
			// object reads zeros and empty strings rather than nulls.
			m_Guid = Guid.Empty;
			m_WebSiteMark = string.Empty;
			m_GameServerCode = string.Empty;
			m_StockPrice = Convert.ToDecimal(0);
			m_StockValue = Convert.ToDecimal(0);
			m_StockStatus = Convert.ToInt32(0);
			m_StockType = Convert.ToInt32(0);
			m_SetStockValue = Convert.ToDecimal(0);
			m_HandPrice = Convert.ToDecimal(0);
			
        }

        #endregion
    }
    #endregion
}
