using System;

namespace Model
{
    #region 订单产品 SaleOrderProduct object.
    /// <summary>
    /// 订单产品 SaleOrderProduct object.
    ///</summary>
    [Serializable]
    public class SaleOrderProduct
    {
        #region 私有成员
        private Guid m_Guid;
        private Guid m_GuidOrder;
        private string m_ProductName;
        private decimal m_ProductPrice;
        /// <summary>
        /// [NonSerialized] drops this field when the object is serialized. After a round trip it is
        /// 0, and OriginPrice falls back to ProductPrice.
        /// </summary>
        [NonSerialized]
        private decimal _OriginPrice;
        private decimal m_ProductNumber;
        private DateTime m_CreateTime;
        private Guid bounsguid;
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SaleOrderProduct()
        {
            m_Guid=Guid.Empty;
            m_GuidOrder=Guid.Empty;
            m_ProductName=string.Empty;
            m_ProductPrice=Convert.ToDecimal(0);
            m_ProductNumber=Convert.ToDecimal(0);
            // CreateTime starts at 1900-01-01, not DateTime.MinValue. BonusGuid is not assigned
            // here and starts as Guid.Empty.
            m_CreateTime=Convert.ToDateTime("1900-01-01 00:00:00");

        }
        #region Public Properties
        /// <summary>
        /// Guid 主键 <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// GuidOrder 订单 <br></br>
        /// Column : GuidOrder
        /// </summary>
        public virtual Guid GuidOrder
        {
            get { return m_GuidOrder ; }
			set { m_GuidOrder = value; }
        }
        
        /// <summary>
        /// ProductName 产品名称 <br></br>
        /// Column : ProductName
        /// </summary>
        public virtual string ProductName
        {
            get { return m_ProductName ; }
			set { m_ProductName = value; }
        }
        
        /// <summary>
        /// ProductPrice 产品价格 <br></br>
        /// Column : ProductPrice
        /// </summary>
        public virtual decimal ProductPrice
        {
            get { return m_ProductPrice ; }
			set { m_ProductPrice = value; }
        }

        /// <summary>
        /// 订单原价 <br></br>
        /// </summary>
        public virtual decimal OriginPrice
        {
            // Zero means "no origin price". With ProductPrice 90, setting OriginPrice to 100 reads
            // 100, while setting it to 0 reads 90, so an origin price of zero cannot be kept.
            get { return _OriginPrice != 0 ? _OriginPrice : ProductPrice; }
            set { _OriginPrice = value; }
        }

        /// <summary>
        /// ProductNumber 产品数量 <br></br>
        /// Column : ProductNumber
        /// </summary>
        public virtual decimal ProductNumber
        {
            get { return m_ProductNumber ; }
			set { m_ProductNumber = value; }
        }
        
        /// <summary>
        /// CreateTime 创建时间 <br></br>
        /// Column : CreateTime
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime ; }
			set { m_CreateTime = value; }
        }
        /// <summary>
        /// 附加金额表ID
        /// </summary>
        public Guid BonusGuid
        {
            set { bounsguid = value; }
            get { return bounsguid; }
        }
        #endregion
    }
    #endregion
}
