/*
 * Holds the automatic stock-pricing settings for one website mark and game server code: an on/off
 * switch, the current price, and upper and lower bounds. There is no constructor, so the strings
 * start null, the switch false and every decimal zero. With the switch off by default, a new
 * object describes pricing that is not enabled.
 */
using System;

namespace Model
{
    /// <summary>
    /// 游戏服务器配置表
    /// </summary>
    [Serializable]
    public class MissionGameServerConfig
    {
		#region 私有成员
		private Guid guid;
		private string websitemark;
		private string gameservercode;
        private bool stockautopriceenabled;
        private decimal nowprice;
        /// <summary>
        /// The max and min bounds are stored exactly as given. This class does not clamp them to
        /// the 0% to 200% range named in the property comments, and it does not check that max is
        /// not below min.
        /// </summary>
        private decimal stockautopricecanmax;
        private decimal stockautopricecanmin;
		#endregion

        /// <summary>
        /// 主键
        /// </summary>
        public Guid Guid
        {
            set { guid = value; }
            get { return guid; }
        }
        /// <summary>
        /// 网站标识
        /// </summary>
        public string WebSiteMark
        {
            set { websitemark = value; }
            get { return websitemark; }
        }

        /// <summary>
        /// 游戏服务器标识
        /// </summary>
        public string GameServerCode
        {
            set { gameservercode = value; }
            get { return gameservercode; }
        }

        /// <summary>
        /// 库存自动定价开启
        /// </summary>
        public bool StockAutoPriceEnabled
        {
            get { return stockautopriceenabled; }
            set { stockautopriceenabled = value; }
        }
        
        
        /// <summary>
        /// 上限设置价格比例 0%至200%
        /// </summary>
        public decimal StockAutoPriceCanMax
        {
            set { stockautopricecanmax = value; }
            get { return stockautopricecanmax; }
        }


        /// <summary>
        /// 下限设置价格比设置 0%至200%
        /// </summary>
        public decimal StockAutoPriceCanMin
        {
            set { stockautopricecanmin = value; }
            get { return stockautopricecanmin; }
        }

        /// <summary>
        /// 当前价格
        /// </summary>
        public decimal NowPrice
        {
            set { nowprice = value; }
            get { return nowprice; }
        }

          

    }
}
