using System;

namespace Model
{
    #region 销售价格关系表 SalePriceRelation object for table 'salepricerelation'.
    /// <summary>
    /// 销售价格关系表 SalePriceRelation object for table 'salepricerelation'.
    ///</summary>
    [Serializable]
    public class SalePriceRelation
    {

        #region 私有成员
        private Guid _Guid;
        private string _WebSiteMark;
        private string _GameServerCode;
        /// <summary>
        /// SiteFather and SiteChild are free strings, and nothing here stops them being equal.
        /// </summary>
        private string _SiteFather;
        private string _SiteChild;
        /// <summary>
        /// SiteRatio starts at zero and accepts any decimal, including negatives.
        /// </summary>
        private decimal _SiteRatio;
        private DateTime _CreateTime;
        #endregion

        #region Public Properties
        /// <summary>
        /// Guid primary key property
        /// </summary>
        public virtual Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        /// <summary>
        /// WebSiteMark 属性说明 <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }

        /// <summary>
        /// GameServerCode 属性说明 <br></br>
        /// Column : GameServerCode
        /// </summary>
        public virtual string GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }

        /// <summary>
        /// SiteFather 属性说明 <br></br>
        /// Column : SiteFather
        /// </summary>
        public virtual string SiteFather
        {
            get { return _SiteFather; }
            set { _SiteFather = value; }
        }

        /// <summary>
        /// SiteChild 属性说明 <br></br>
        /// Column : SiteChild
        /// </summary>
        public virtual string SiteChild
        {
            get { return _SiteChild; }
            set { _SiteChild = value; }
        }

        /// <summary>
        /// SiteRatio 属性说明 <br></br>
        /// Column : SiteRatio
        /// </summary>
        public virtual decimal SiteRatio
        {
            get { return _SiteRatio; }
            set { _SiteRatio = value; }
        }

        /// <summary>
        /// CreateTime 属性说明 <br></br>
        /// Column : CreateTime
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SalePriceRelation()
        {
            _Guid = Guid.Empty;
            _WebSiteMark = string.Empty;
            _GameServerCode = string.Empty;
            _SiteFather = string.Empty;
            _SiteChild = string.Empty;
            _SiteRatio = Convert.ToDecimal(0);
            // 1900-01-01 marks an unset time here instead of DateTime.MinValue, so a check for an
            // unset CreateTime must compare against this date. The string is parsed with the
            // current culture.
            _CreateTime = Convert.ToDateTime("1900-01-01 00:00:00");
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">Source object to copy.</param>
        public SalePriceRelation(SalePriceRelation source)
        {
            // A null source throws NullReferenceException. Fields are read directly, so virtual
            // property overrides on the source are bypassed. Every field is a Guid, string,
            // decimal or DateTime, so the copy shares no mutable state with the source.
            _Guid = source._Guid;
            _WebSiteMark = source._WebSiteMark;
            _GameServerCode = source._GameServerCode;
            _SiteFather = source._SiteFather;
            _SiteChild = source._SiteChild;
            _SiteRatio = source._SiteRatio;
            _CreateTime = source._CreateTime;
        }

        #endregion Constructors
    }
    #endregion
}
