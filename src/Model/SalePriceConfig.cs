/*
 * Holds one sale price setting: a product's sale price for a game server and site, tied to a
 * player by SpecialGuid and to a price strategy by ConfigGuid, with the last update time. The
 * empty constructor sets nothing, so Guids start empty, strings null, the price at 0 and
 * UpDateTime at DateTime.MinValue.
 */
using System;

namespace Model
{
    [Serializable]
    public class SalePriceConfig
    {
        #region "Constructor"
        /// <summary>
        /// 销售价格
        /// </summary>
        public SalePriceConfig()
        { 
        }
        #endregion
        #region "Property"
        private Guid _Guid;
        /// <summary>
        /// 销售价格设置:Guid
        /// </summary>
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private Guid _GuidProduct;
        /// <summary>
        /// 销售价格设置:产品Guid
        /// </summary>
        public Guid GuidProduct
        {
            get { return _GuidProduct; }
            set { _GuidProduct = value; }
        }
        /// <summary>
        /// Decimal keeps the price exact in base ten. A new object reports a price of 0, which
        /// looks the same as a price deliberately set to zero.
        /// </summary>
        private decimal _SaleProductPrice;
        /// <summary>
        /// 销售价格设置:销售价格
        /// </summary>
        public decimal SaleProductPrice
        {
            get { return _SaleProductPrice; }
            set { _SaleProductPrice = value; }
        }
        private string _GameServerCode;
        /// <summary>
        /// 销售价格设置:游戏服务器
        /// </summary>
        public string GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }
        /// <summary>
        /// Left as Guid.Empty on a new object; nothing here tells an unset player apart from an
        /// explicit Guid.Empty.
        /// </summary>
        private Guid _SpecialGuid;
        /// <summary>
        /// 销售价格设置:玩家Guid
        /// </summary>
        public Guid SpecialGuid
        {
            get { return _SpecialGuid; }
            set { _SpecialGuid = value; }
        }
        private DateTime _UpDateTime;
        /// <summary>
        /// 销售价格设置:更新时间
        /// </summary>
        public DateTime UpDateTime
        {
            get { return _UpDateTime; }
            set { _UpDateTime = value; }
        }
        private string _WebSiteMark;
        /// <summary>
        /// 销售价格设置:网站标识
        /// </summary>
        public string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }
        /// <summary>
        /// A separate id from Guid: Guid identifies this setting, while ConfigGuid refers to the
        /// price strategy.
        /// </summary>
        private Guid _ConfigGuid;
        /// <summary>
        /// 价格策略Guid
        /// </summary>
        public Guid ConfigGuid
        {
            get { return _ConfigGuid; }
            set { _ConfigGuid = value; }
        }
        #endregion
    }
}
