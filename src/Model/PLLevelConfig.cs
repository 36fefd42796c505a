/*
 * Holds a level price setting for a site and game: a key, site mark, game code, level price, loss
 * hours, level type and a price rate. The properties are plain accessors over the private fields,
 * and all of them except PriceRate are virtual.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLLevelConfig
    { 
        #region Constructors

        /// <summary>
        /// LoseHour starts at 1 rather than 0, while LevelPrice and LevelType start at 0.
        /// </summary>
        public PLLevelConfig()
        {

            m_Guid = System.Guid.Empty;
            m_WebSiteMark = String.Empty;
            m_GameCode = String.Empty;
            m_LevelPrice=0;
            m_LoseHour=1;
            m_LevelType = 0;

        }

        #endregion

        /// <summary>
        /// The constructor does not set PriceRate, so it starts at the language default of 0 for a
        /// decimal. Unlike the other properties it is not virtual, so a subclass cannot override
        /// it.
        /// </summary>
        public decimal PriceRate
        {
            get { return m_PriceRate; }
            set { m_PriceRate = value; }
        }

        #region Member Variables

        private System.Guid m_Guid;
        private string m_WebSiteMark;
        private string m_GameCode;
        private decimal m_LevelPrice;
        private int m_LoseHour;
        private int m_LevelType;
        private decimal m_PriceRate;

        #endregion

        

        public virtual System.Guid Guid
        {
            get
            {
                return m_Guid;
            }

            set
            {
                m_Guid = value;
            }

        }



        public virtual string WebSiteMark
        {
            get
            {
                return m_WebSiteMark;
            }

            set
            {
                m_WebSiteMark = value;
            }

        }



        public virtual string GameCode
        {
            get
            {
                return m_GameCode;
            }

            set
            {
                m_GameCode = value;
            }

        }



        public virtual decimal LevelPrice
        {
            get
            {
                return m_LevelPrice;
            }

            set
            {
                m_LevelPrice = value;
            }

        }



        /// <summary>
        /// LoseHour accepts any int, including 0 or negative values; no check is made here.
        /// </summary>
        public virtual int LoseHour
        {
            get
            {
                return m_LoseHour;
            }

            set
            {
                m_LoseHour = value;
            }

        }



        public virtual int LevelType
        {
            get
            {
                return m_LevelType;
            }

            set
            {
                m_LevelType = value;
            }

        }
    
    }
}
