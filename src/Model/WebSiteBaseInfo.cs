/*
 * Holds one named piece of site content: a Guid, a site mark, a name, content text, an integer
 * index and an integer type. The constructor sets Guid.Empty, empty strings and zeros, and the
 * virtual properties store values without checks.
 */
using System;

namespace Model
{
    /// <summary>
    /// This class is used to represent a row in the WebSiteBaseInfo table.
    /// </summary>
    [Serializable()]
    public class WebSiteBaseInfo
    {
        public WebSiteBaseInfo()
        {
            m_Guid = System.Guid.Empty;
            m_WebSiteMark = string.Empty;
            m_InfoName = string.Empty;
            m_InfoContent = string.Empty;
            m_InfoIndex = 0;
            // Sets the field m_infoType directly; this constructor leaves no field null.
            m_infoType = 0;

        }

        #region Variables

        private Guid m_Guid;
        private string m_WebSiteMark;
        private string m_InfoName;
        private string m_InfoContent;
        /// <summary>
        /// InfoIndex is stored as given; nothing here sorts records or keeps the indexes unique.
        /// </summary>
        private int m_InfoIndex;
        private int m_infoType;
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
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }

            set
            {
                m_WebSiteMark = value;
            }
        }
        public virtual string InfoName
        {
            get { return m_InfoName; }

            set
            {
                m_InfoName = value;
            }
        }
        public virtual string InfoContent
        {
            get { return m_InfoContent; }

            set
            {
                m_InfoContent = value;
            }
        }
        public virtual int InfoIndex
        {
            get { return m_InfoIndex; }

            set
            {
                m_InfoIndex = value;
            }
        }
        /// <summary>
        /// Named infoType in lower camel case, unlike the other properties, so binding or
        /// reflection by name must use this exact spelling.
        /// </summary>
        public virtual int infoType
        {
            get { return m_infoType; }
            set
            {
                m_infoType = value;
            }
        }
        #endregion
    }
}
