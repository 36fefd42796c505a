/*
 * Holds a text entry for one site and game: its key, site mark, game code, summary content and a
 * summary type. Unlike most models here, the constructor gets the key from the PickGold.Database
 * library instead of setting it to Guid.Empty. The other fields start as empty strings and 0.
 */
using System;
using PickGold.Database;

namespace Model
{ 
    [Serializable]
    public class WebSiteProductWord
    {
        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private string m_WebSiteMark;
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        private string m_GameCode;
        public string GameCode
        {
            get { return m_GameCode; }
            set { m_GameCode = value; }
        }
        private string m_SummaryContent;
        /// <summary>
        /// 描述表主键(FK)(建立索引)
        ///
        /// Get, Set
        /// </summary>
        public string SummaryContent
        {
            get { return m_SummaryContent; }
            set { m_SummaryContent = value; }
        }
        private int m_SummaryType;
        public int SummaryType
        {
            get { return m_SummaryType; }
            set { m_SummaryType = value; }
        }

        public WebSiteProductWord()
        {
            // Takes the Value of the result of NewDateCombine on every call to this constructor. A
            // record loaded with a stored key replaces it through the Guid setter.
            m_Guid = PickGold.Database.Common.NewDateCombine().Value;
            m_WebSiteMark = string.Empty;
            m_GameCode = string.Empty;
            m_SummaryContent = string.Empty;
            m_SummaryType = 0;
        }
    }
}
