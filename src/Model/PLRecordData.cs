/*
 * Serializable price history entry for one game code. It holds an adjustment, back-office sale
 * price, refund price and cost, CBPrice, a mortgage rate, an effect time, the recorder and record
 * time, plus a websites string. The constructor fills every field with a defined default, and the
 * properties are plain and non-virtual.
 */
using System;

namespace Model {
    [Serializable]
    public class PLRecordData {
        /// <summary>
        /// 構造函數
        /// </summary>
        public PLRecordData() {
            // Decimals start at 0 and strings at empty. Both times start at 1900-01-01 midnight,
            // built with the DateTime constructor, so no string parsing is involved, unlike the
            // DateTime.Parse calls in the other classes.
            m_Guid = Guid.Empty;
            m_GameCode = string.Empty;
            m_Regulate = 0;
            m_PLCost = 0;
            m_REFUNDPrice = 0;
            m_REFUNDCost = 0;
            m_CBPrice = 0;
            m_ADRate = 0;
            m_EffectTime = new DateTime(1900, 1, 1, 0, 0, 0);
            m_RecordPerson = string.Empty;
            m_RecordTime = new DateTime(1900, 1, 1, 0, 0, 0);
            m_WebSites = string.Empty;
        }
        #region 屬性
        /// <summary>
        /// 履歷編號
        /// </summary>
        private Guid m_Guid; 
        public Guid Guid{
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        /// <summary>
        /// 游戲編碼
        /// </summary>
        private string m_GameCode;
        public string GameCode {
            get { return m_GameCode; }
            set { m_GameCode = value; } 
        }
        /// <summary>
        /// 調價
        /// </summary>
        private decimal m_Regulate;
        /// <summary>
        /// Regulate is stored beside the prices, not applied to them. Nothing here combines it with
        /// PLCost or the others.
        /// </summary>
        public decimal Regulate {
            get { return m_Regulate; }
            set { m_Regulate = value; } 
        }
        /// <summary>
        /// 後台售價
        /// </summary>
        private decimal m_PLCost;
        public decimal PLCost {
            get { return m_PLCost; }
            set { m_PLCost = value; } 
        }
        /// <summary>
        /// 拉黑退款售價
        /// </summary>
        private decimal m_REFUNDPrice;
        public decimal REFUNDPrice {
            get { return m_REFUNDPrice; }
            set { m_REFUNDPrice = value; } 
        }
        /// <summary>
        /// 拉黑退款成本
        /// </summary>
        private decimal m_REFUNDCost;
        public decimal REFUNDCost {
            get { return m_REFUNDCost; }
            set { m_REFUNDCost = value; } 
        }
        /// <summary>
        /// 創背售價
        /// </summary>
        private decimal m_CBPrice;
        public decimal CBPrice {
            get { return m_CBPrice; }
            set { m_CBPrice = value; } 
        }
        /// <summary>
        /// 抵押比率
        /// </summary>
        private decimal m_ADRate;
        /// <summary>
        /// ADRate is a bare decimal. Nothing here fixes whether it is a fraction such as 0.3 or a
        /// percentage such as 30.
        /// </summary>
        public decimal ADRate {
            get { return m_ADRate; }
            set { m_ADRate = value; } 
        }
        /// <summary>
        /// 生效時間
        /// </summary>
        private DateTime m_EffectTime;
        /// <summary>
        /// EffectTime and RecordTime are set separately, and nothing orders one before the other.
        /// </summary>
        public DateTime EffectTime {
            get { return m_EffectTime; }
            set { m_EffectTime = value; } 
        }
        /// <summary>
        /// 錄單人員
        /// </summary>
        private string m_RecordPerson;
        public string RecordPerson {
            get { return m_RecordPerson; }
            set { m_RecordPerson = value; } 
        }
        /// <summary>
        /// 錄單時間
        /// </summary>
        private DateTime m_RecordTime;
        public DateTime RecordTime {
            get { return m_RecordTime; }
            set { m_RecordTime = value; } 
        }

        /// <summary>
        /// WebSites is a single string. Nothing here splits it into several sites.
        /// </summary>
        private string m_WebSites;
        public string WebSites {
            get { return m_WebSites; }
            set { m_WebSites = value; }
        }
        #endregion
    }
}
