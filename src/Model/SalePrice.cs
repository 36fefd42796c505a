/*
 * Pairs a product Guid with a sale price for one site mark and game server code, with its own Guid
 * as the record key. The constructor sets Guid.Empty for both Guids, 0 for the price and empty
 * strings. The virtual properties store values unchecked.
 */
using System;

namespace Model
{
    /// <summary>
    /// This class is used to represent a row in the SalePrice table.
    /// </summary>
    [Serializable()]
    public class SalePrice
    {
        public SalePrice()
        {
            m_Guid = System.Guid.Empty;
            m_GuidProduct = System.Guid.Empty;
            m_SaleProductPrice = 0m;
            m_GameServerCode = string.Empty;
            m_WebSiteMark = string.Empty;
        }

        #region Variables

        private Guid m_Guid;
        /// <summary>
        /// Refers to a product by Guid only; nothing here loads that product or checks that it
        /// exists.
        /// </summary>
        private Guid m_GuidProduct;
        /// <summary>
        /// A decimal with no range check, so a negative or zero price is stored as given.
        /// </summary>
        private decimal m_SaleProductPrice;
        private string m_GameServerCode;
        private string m_WebSiteMark;
        #endregion
        #region properties
        public virtual Guid Guid
        {
            get { return m_Guid; }

            set
            {
                m_Guid = value;
            }
        }
        public virtual Guid GuidProduct
        {
            get { return m_GuidProduct; }

            set
            {
                m_GuidProduct = value;
            }
        }
        public virtual decimal SaleProductPrice
        {
            get { return m_SaleProductPrice; }

            set
            {
                m_SaleProductPrice = value;
            }
        }
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }

            set
            {
                m_GameServerCode = value;
            }
        }
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }

            set
            {
                m_WebSiteMark = value;
            }
        }
        #endregion
    }
}
