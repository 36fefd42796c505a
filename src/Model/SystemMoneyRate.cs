/*
 * Holds one currency entry: a name, a unit and a decimal rate, keyed by a Guid. Instead of
 * starting at Guid.Empty, the key is filled at construction from Common.NewDateCombine() in the
 * PickGold.Database library.
 */
using PickGold.Database;
using System;

namespace Model
{
    [Serializable()]
    public class SystemMoneyRate
    {
        #region constructors

        public SystemMoneyRate()
        {
            // Calls Common.NewDateCombine() once per new instance and takes its Value as the key,
            // so every construction runs that call.
            m_Guid = Common.NewDateCombine().Value;
            m_MoneyName = string.Empty;
            m_MoneyUnit = string.Empty;
            // The rate starts at 0 and the setter accepts any decimal without checks.
            m_MoneyRate = 0;
        }

        #endregion

        #region Variables

        private Guid m_Guid;
        private string m_MoneyName;

        public Guid Guid
        {
            get { return m_Guid; }

            set { m_Guid = value; }
        }

        public string MoneyName
        {
            get { return m_MoneyName; }

            set { m_MoneyName = value; }
        }
        private string m_MoneyUnit;

        public string MoneyUnit
        {
            get { return m_MoneyUnit; }

            set { m_MoneyUnit = value; }
        }

        private decimal m_MoneyRate;

        public decimal MoneyRate
        {
            get { return m_MoneyRate; }

            set { m_MoneyRate = value; }
        }
        #endregion
    }
}
