/*
 * Holds one B2B price setting for a user and game server: two decimal prices, coin mark and unit,
 * operator, user type and two timestamps. The constructor fills every field, so no property is
 * null on a fresh instance.
 */
using System;

namespace Model
{
    [Serializable]
    public class B2BPriceSet
    {
        public B2BPriceSet()
        {
            m_Guid = Guid.Empty;
            m_UserGuid = Guid.Empty;
            m_GameServerCode = string.Empty;
            // Price and PriceConfig are stored separately, and the class does not compute either
            // from the other.
            m_Price = 0M;
            m_PriceConfig = 0M;
            m_GameCoinMark = string.Empty;
            m_GameCoinUnit = string.Empty;
            // UpdateTime and LastTime start at 1 January 1900. They are parsed from a short
            // year-first form using the current culture.
            m_UpdateTime = DateTime.Parse("1900-1-1 00:00:00");
            m_Operator = string.Empty;
            m_LastTime = DateTime.Parse("1900-1-1 00:00:00");
            // UserType has no named codes in this class, so 0 is simply the default.
            m_UserType = 0;
        }

        private string m_Operator;
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        private decimal m_PriceConfig;
        public decimal PriceConfig
        {
            get { return m_PriceConfig; }
            set { m_PriceConfig = value; }
        }

        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid;    } 
            set { m_Guid = value;   }
        }

        private Guid m_UserGuid;
        public Guid UserGuid
        {
            get { return m_UserGuid;    }
            set { m_UserGuid = value;   }
        }

        private string m_GameServerCode;
        public string GameServerCode
        {
            get { return m_GameServerCode;  }
            set { m_GameServerCode = value; }
        }

        private decimal m_Price;
        public decimal Price
        {
            get { return m_Price;   }
            set { m_Price = value;  }
        }

        private string m_GameCoinMark;
        public string GameCoinMark
        {
            get { return m_GameCoinMark;    }
            set { m_GameCoinMark = value;   }
        }

        private string m_GameCoinUnit;
        public string GameCoinUnit
        {
            get { return m_GameCoinUnit;    }
            set { m_GameCoinUnit = value;   }
        }

        private DateTime m_UpdateTime;
        public DateTime UpdateTime
        {
            get { return m_UpdateTime;  }
            set { m_UpdateTime = value; }
        }

        private DateTime m_LastTime;

        public DateTime LastTime
        {
            get { return m_LastTime; }
            set { m_LastTime = value; }
        }

        private int m_UserType;

        public int UserType
        {
            get { return m_UserType; }
            set { m_UserType = value; }
        }
    }
}
