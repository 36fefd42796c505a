/*
 * Holds one type entry with a key, a code and a name. The constructor starts the key at Guid.Empty
 * and both strings empty, and the properties are plain accessors with no checks.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteQQType
    {
        #region Constructors

        public WebSiteQQType()
        {
            m_Guid = System.Guid.Empty;
            m_QQTypeCode = String.Empty;
            m_QQTypeName = String.Empty;
        }

        #endregion

        private System.Guid m_Guid;

        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private string m_QQTypeCode;

        public string QQTypeCode
        {
            get { return m_QQTypeCode; }
            set { m_QQTypeCode = value; }
        }
        private string m_QQTypeName;

        public string QQTypeName
        {
            get { return m_QQTypeName; }
            set { m_QQTypeName = value; }
        }


    }
}
