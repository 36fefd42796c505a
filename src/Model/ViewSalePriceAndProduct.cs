/*
 * Serializable, cloneable view of a product's sale price on a game server and site. It can be
 * built empty, copied from another instance, or loaded from a DataRow. OriginPrice remembers the
 * price before adjustment: SetPrice pins it on its first call and then recomputes SaleProductPrice
 * from it through SaleGoldPriceConfig.GetPrice. Because of that, repeated calls do not compound.
 * Clone copies every field, including the raw remembered price.
 */
using System;
using System.Data;

namespace Model {
    /// <summary>
    /// description: 实体类
    /// </summary>
    [Serializable]
    public class ViewSalePriceAndProduct : ICloneable {
        //构造函数
        public ViewSalePriceAndProduct() {
            m_Guid = Guid.Empty;
            m_GuidProduct = Guid.Empty;
            m_SaleProductPrice = 0M;
            m_GameServerCode = string.Empty;
            m_WebSiteMark = string.Empty;
            m_ProductName = string.Empty;
            m_ProductValue = 0M;
            m_ProductIndex = 0;
            m_ProductStatus = 0;
            m_ProductRatio = 0M;
            _OriginPrice = 0M;
            m_GiftValue = 0M;
        }
        /// <summary>
        /// Copies into the new instance through Clone(this), so the remembered price is taken raw
        /// and a zero stays zero. A null origin makes the call throw NullReferenceException.
        /// </summary>
        public ViewSalePriceAndProduct(ViewSalePriceAndProduct origin) {
            origin.Clone(this);
        }
        /// <summary>
        /// Each named column must exist in the row, or the indexer throws. Guid columns must hold a
        /// Guid or DBNull, and DBNull maps to Guid.Empty.
        /// </summary>
        public ViewSalePriceAndProduct(DataRow dataRow) {

            // Appending string.Empty turns DBNull into an empty string, because DBNull's text is
            // empty, and turns any other value into its ToString text.
            m_GameServerCode = dataRow["GameServerCode"] + string.Empty;
            m_Guid = dataRow["Guid"] == DBNull.Value ? Guid.Empty : (Guid)dataRow["Guid"];
            m_GuidProduct = dataRow["GuidProduct"] == DBNull.Value ? Guid.Empty : (Guid)dataRow["GuidProduct"];
            serverbonusguid = dataRow["ServerBonusGuid"] == DBNull.Value ? Guid.Empty : (Guid)dataRow["ServerBonusGuid"];
            // When the text is empty or not a number, TryParse writes 0 to the field. DBNull or
            // bad data therefore becomes 0 instead of an error.
            int.TryParse(dataRow["ProductIndex"] + string.Empty, out m_ProductIndex);
            m_ProductName = dataRow["ProductName"] + string.Empty;
            decimal.TryParse(dataRow["ProductRatio"] + string.Empty, out m_ProductRatio);

            int.TryParse(dataRow["ProductStatus"] + string.Empty, out m_ProductStatus);
            decimal.TryParse(dataRow["ProductValue"] + string.Empty, out m_ProductValue);
            decimal.TryParse(dataRow["SaleProductPrice"] + string.Empty, out m_SaleProductPrice);
            m_WebSiteMark = dataRow["WebSiteMark"] + string.Empty;
            // GiftValue is not read from the row, so it stays 0. The remembered price starts at 0,
            // so OriginPrice falls back to SaleProductPrice.
            _OriginPrice = 0M;

        }
        #region 属性
        /// <summary>
        /// Guid
        /// </summary>
        private Guid m_Guid;
        public virtual Guid Guid {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// 产品PNGuid
        /// </summary>
        private Guid m_GuidProduct;
        public virtual Guid GuidProduct {
            get { return m_GuidProduct; }
            set { m_GuidProduct = value; }
        }
        /// <summary>
        /// 服务器ServerBonusGuid
        /// </summary>
        private Guid serverbonusguid;
        public Guid ServerBonusGuid {
            get { return serverbonusguid; }
            set { serverbonusguid = value; }
        }
        /// <summary>
        /// 销售产品价格
        /// </summary>
        private decimal m_SaleProductPrice;
        public virtual decimal SaleProductPrice {
            get { return m_SaleProductPrice; }
            set { m_SaleProductPrice = value; }
        }
        /// <summary>
        /// 服务器编号
        /// </summary>
        private string m_GameServerCode;
        public virtual string GameServerCode {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 站点标识
        /// </summary>
        private string m_WebSiteMark;
        public virtual string WebSiteMark {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        private string m_ProductName;
        public virtual string ProductName {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }
        /// <summary>
        /// 产品价值
        /// </summary>
        private decimal m_ProductValue;
        public virtual decimal ProductValue {
            get { return m_ProductValue; }
            set { m_ProductValue = value; }
        }
        /// <summary>
        /// 产品排序
        /// </summary>
        private int m_ProductIndex;
        public virtual int ProductIndex {
            get { return m_ProductIndex; }
            set { m_ProductIndex = value; }
        }
        /// <summary>
        /// 产品状态
        /// </summary>
        private int m_ProductStatus;
        public virtual int ProductStatus {
            get { return m_ProductStatus; }
            set { m_ProductStatus = value; }
        }
        /// <summary>
        /// 产品折扣
        /// </summary>
        private decimal m_ProductRatio;
        public virtual decimal ProductRatio {
            get { return m_ProductRatio; }
            set { m_ProductRatio = value; }
        }
        /// <summary>
        /// 原始价格
        /// </summary>
        [NonSerialized]
        private decimal _OriginPrice;
        /// <summary>
        /// _OriginPrice is NonSerialized, so it reads 0 after deserialization, and a 0 makes the
        /// getter return the current SaleProductPrice. As a result, a remembered price of exactly 0
        /// cannot be told apart from none.
        /// </summary>
        public virtual decimal OriginPrice {
            get {
                if (_OriginPrice != 0) return _OriginPrice;
                else return SaleProductPrice;
            }
            set { _OriginPrice = value; }
        }
        /// <summary>
        /// 客损币折算价格
        /// </summary>
        private decimal m_GiftValue;
        public decimal GiftValue {
            get { return m_GiftValue; }
            set { m_GiftValue = value; }
        }
        #endregion
        /// <summary>
        /// 设置销售价格
        /// </summary>
        /// <param name="saleGoldPriceConfig"></param>
        public virtual decimal SetPrice(SaleGoldPriceConfig saleGoldPriceConfig) {
            // Worked example: with SaleProductPrice 100 and no remembered price, OriginPrice reads
            // 100 and is pinned at 100. GetPrice(100, ratio) then becomes the sale price, say 90.
            // On the next call OriginPrice reads 100, which is neither 0 nor 90, so it stays, and
            // the price is again computed from 100, not from 90.
            if (OriginPrice == 0 || OriginPrice == SaleProductPrice)
                OriginPrice = SaleProductPrice;
            // saleGoldPriceConfig must not be null. ProductRatio is passed as stored.
            SaleProductPrice = saleGoldPriceConfig.GetPrice(OriginPrice, ProductRatio);
            return SaleProductPrice;
        }
        //重载ToString虚方法
        public override string ToString() {
            // Returns the name, so anything that shows the object as text shows the product name.
            return m_ProductName;
        }
        #region 克隆
        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns></returns>
        public virtual object Clone() {
            // Returns a fresh instance, since a null target makes Clone allocate one.
            return Clone(null);
        }
        /// <summary>
        /// 克隆
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public object Clone(ViewSalePriceAndProduct target) {
            // When a target is given, that object is overwritten in place and returned, which is
            // how the copy constructor fills itself. Assignments go through the virtual setters,
            // so a subclass's overrides run.
            if (target == null) target = new ViewSalePriceAndProduct();
            target.Guid = m_Guid;
            target.GuidProduct = m_GuidProduct;
            target.ServerBonusGuid = serverbonusguid;
            target.SaleProductPrice = m_SaleProductPrice;
            target.GameServerCode = m_GameServerCode;
            target.WebSiteMark = m_WebSiteMark;
            target.ProductName = m_ProductName;
            target.ProductValue = m_ProductValue;
            target.ProductIndex = m_ProductIndex;
            target.ProductStatus = m_ProductStatus;
            target.ProductRatio = m_ProductRatio;
            // Copies the raw field, not the OriginPrice getter. An unset remembered price
            // therefore stays unset in the copy, instead of being fixed to the current sale price.
            target.OriginPrice = _OriginPrice;
            target.GiftValue = m_GiftValue;
            return target;
        }
        #endregion
    }
}
