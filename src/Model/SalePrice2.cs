/*
 * Extends SalePrice with a ConfigGuid. The base constructor runs first, then this one resets
 * ConfigGuid and five inherited properties to empty values and a zero price.
 */
using System;

namespace Model
{
    [Serializable()]
    public class SalePrice2 : SalePrice
    {
        public Guid ConfigGuid
        {
            get { return this.m_ConfigGuid; }
            set { this.m_ConfigGuid = value; }
        }

        private Guid m_ConfigGuid;

        public SalePrice2()
        {
            m_ConfigGuid = Guid.Empty;
            this.GameServerCode = string.Empty;
            this.Guid = Guid.Empty;
            this.GuidProduct = Guid.Empty;
            this.SaleProductPrice = 0M;
            this.WebSiteMark = string.Empty;
        }
    }
}
