using System;

namespace Model
{
    /// <summary>
    /// Declared in namespace Model, like the Zalradex.Model types, so a class with the same name on
    /// either side would clash for code that references both.
    /// </summary>
    [global::System.Serializable()]
    public class StockAccountPartInfo
    {
        private System.Guid m_Guid;
        private System.String m_WebSiteMark;
        private System.String m_GameServerCode;
        private System.String m_GameAccountPartName;

        /// <summary>
        /// Strings start empty rather than null, and the Guid starts at Guid.Empty. A setter given
        /// null still stores null.
        /// </summary>
        public StockAccountPartInfo()
        {
            this.m_Guid = System.Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameServerCode = string.Empty;
            this.m_GameAccountPartName = string.Empty;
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
        /// Returns the value of the GameAccountPartName property.
        /// </summary>
        public virtual System.String GameAccountPartName
        {
            get
            {
                return this.m_GameAccountPartName;
            }
            set
            {
                this.m_GameAccountPartName = value;
            }
        }
    }
}
