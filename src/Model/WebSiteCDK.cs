/*
 * Serializable CDK price entry for a website: name, game code, price, a type Guid and a site mark,
 * stored as plain properties whose fields start at empty or zero values.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteCDK
    {
        #region set get
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public string CDKName
        {
            get { return m_CDKName; }
            set { m_CDKName = value; }
        }

        public string GameCode
        {
            get { return m_GameCode; }
            set { m_GameCode = value; }
        }

        public decimal CDKPrice
        {
            get { return m_CDKPrice; }
            set { m_CDKPrice = value; }
        }

        /// <summary>
        /// CDKTYPE is a Guid that starts at Guid.Empty. Nothing here checks it against any stored
        /// type.
        /// </summary>
        public Guid CDKTYPE
        {
            get { return m_CDKTYPE; }
            set { m_CDKTYPE = value; }
        }

        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        #endregion
        #region 字段
        private Guid m_Guid = Guid.Empty;
        private string m_CDKName = string.Empty;
        private string m_GameCode = string.Empty;
        /// <summary>
        /// The price starts at 0M. The setter takes any decimal, including negative values.
        /// </summary>
        private decimal m_CDKPrice = 0M;
        private Guid m_CDKTYPE = Guid.Empty;
        private string m_WebSiteMark = string.Empty;
        #endregion
    }
}
