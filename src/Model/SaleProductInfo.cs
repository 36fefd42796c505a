/*
 * Holds one product definition for a site and game: name, value, index, status, ratio and a second
 * Guid, ServerBonusGuid. Every property is virtual. The constructor starts both Guids empty, the
 * strings empty and all numbers at zero.
 */
using System;

namespace Model
{
    [Serializable()]
    public class SaleProductInfo
    {
        private Guid m_Guid;
        private string m_WebSiteMark;
        private string m_GameCode;
        private string m_ProductName;
        /// <summary>
        /// ProductValue and ProductRatio are independent decimals. Nothing here derives one from
        /// the other or checks the range of either.
        /// </summary>
        private decimal m_ProductValue;
        /// <summary>
        /// ProductIndex starts at 0 for every new product, so unsaved products share an index until
        /// each is assigned one.
        /// </summary>
        private int m_ProductIndex;
        private int m_ProductStatus;
        private decimal m_ProductRatio;
        /// <summary>
        /// This class gives ServerBonusGuid no default other than Guid.Empty. A test for Guid.Empty
        /// tells whether the property was ever set to something else.
        /// </summary>
        private Guid m_ServerBonusGuid;
        public SaleProductInfo()
        {
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameCode = string.Empty;
            this.m_ProductName = string.Empty;
            // ProductValue and ProductRatio both start at zero.
            this.m_ProductValue = 0M;
            this.m_ProductIndex = 0;
            this.m_ProductStatus = 0;
            this.m_ProductRatio = 0M;
            this.m_ServerBonusGuid = Guid.Empty;
        }

        public virtual Guid ServerBonusGuid
        {
            get { return this.m_ServerBonusGuid; }
            set { this.m_ServerBonusGuid = value; }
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

        public virtual string GameCode
        {
            get { return this.m_GameCode; }
            set { this.m_GameCode = value; }
        }

        public virtual string ProductName
        {
            get { return this.m_ProductName; }
            set { this.m_ProductName = value; }
        }

        public virtual decimal ProductValue
        {
            get { return this.m_ProductValue; }
            set { this.m_ProductValue = value; }
        }

        public virtual int ProductIndex
        {
            get { return this.m_ProductIndex; }
            set { this.m_ProductIndex = value; }
        }

        public virtual int ProductStatus
        {
            get { return this.m_ProductStatus; }
            set { this.m_ProductStatus = value; }
        }

        public virtual decimal ProductRatio
        {
            get { return this.m_ProductRatio; }
            set { this.m_ProductRatio = value; }
        }
    }
}
