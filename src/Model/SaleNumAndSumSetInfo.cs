/*
 * Holds a per-website price setting: a Guid key, the website mark, an integer status and a decimal
 * price coefficient. The constructor starts each of them at Guid.Empty, an empty string or zero.
 */
using System;

namespace Model
{
    #region 实时获取定购数量 数量天数范围定价 SaleNumAndSumPrice object for table 'salenumandsumsetting'.
    /// <summary>
    /// SaleNumAndSumSetting object for table 'salenumandsetting'.
    ///</summary>
    [Serializable]
    public class SaleNumAndSumSetInfo
    {
        private Guid m_Guid;
        private string m_WebSiteMark;
        private int m_WebSiteStatus;
        /// <summary>
        /// The coefficient is kept exactly as set, and nothing here limits its sign, range or
        /// scale. The zero from the constructor stays zero until something assigns it.
        /// </summary>
        private decimal m_PriceCoefficient;

        public Guid Guid
        {
            set { m_Guid = value; }
            get { return m_Guid; }
        }

        public string WebSiteMark
        {
            set { m_WebSiteMark = value; }
            get { return m_WebSiteMark; }
        }

        public int WebSiteStatus
        {
            set { m_WebSiteStatus = value; }
            get { return m_WebSiteStatus; }
        }

        public decimal PriceCoefficient
        {
            set { m_PriceCoefficient = value; }
            get { return m_PriceCoefficient; }
        }

        public SaleNumAndSumSetInfo()
        {
            m_Guid = Guid.Empty;
            m_WebSiteMark = string.Empty;
            m_WebSiteStatus = 0;
            m_PriceCoefficient = 0;
        }
    }
    #endregion
}
