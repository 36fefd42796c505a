using System;

namespace Model
{
    /// <summary>
    /// GameServerCode is kept as one string. Unlike SaleGoldPriceConfig, nothing here splits it
    /// into several codes.
    /// </summary>
    [global::System.Serializable()]
    public class SaleConfig
    {
        private System.Guid m_Guid;
        private System.String m_WebSiteMark;
        private System.String m_GameServerCode;
        private System.Int32 m_SaleStatus;

        public SaleConfig()
        {
            this.m_Guid = System.Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameServerCode = string.Empty;
            // 0 equals the int default, so a new switch reports 0 until set.
            this.m_SaleStatus = 0;
        }

        /// <summary>
        /// Returns the value of the Guid property.
        /// </summary>
        public virtual System.Guid Guid
        {
            get
            {
                return this.m_Guid;
            }
            set
            {
                this.m_Guid = value;
            }
        }
        /// <summary>
        /// Returns the value of the WebSiteMark
        /// </summary>
        public virtual System.String WebSiteMark
        {
            get
            {
                return this.m_WebSiteMark;
            }
            set
            {
                this.m_WebSiteMark = value;
            }
        }
        /// <summary>
        /// Returns the value of the GameServerCode property.
        /// </summary>
        public virtual System.String GameServerCode
        {
            get
            {
                return this.m_GameServerCode;
            }
            set
            {
                this.m_GameServerCode = value;
            }
        }
        /// <summary>
        /// Returns the value of the SaleStatus property.
        /// </summary>
        public virtual System.Int32 SaleStatus
        {
            get
            {
                return this.m_SaleStatus;
            }
            set
            {
                this.m_SaleStatus = value;
            }
        }
    }
}
