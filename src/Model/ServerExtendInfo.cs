/*
 * Serializable per-server set of gold amounts available for sale: storage, stock and sale values,
 * keyed by game server code.
 */
using System;

namespace Model
{
    [Serializable]
    public class ServerExtendInfo
    {
        /// <summary>
        /// SaleValue is not assigned here, but as a decimal field it already starts at 0. All three
        /// amounts therefore begin at zero and the code at empty.
        /// </summary>
        public ServerExtendInfo()
        {
            m_GameServerCode = string.Empty;
            m_StockValue = 0;
            m_StorageValue = 0;
        }
        #region set get
        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 库存可售金币额度
        /// </summary>
        public decimal StorageValue
        {
            get { return m_StorageValue; }
            set { m_StorageValue = value; }
        }
        /// <summary>
        /// 进货可售金币额度
        /// </summary>
        public decimal StockValue
        {
            get { return m_StockValue; }
            set { m_StockValue = value; }
        }
        /// <summary>
        /// 出售可售金币额度
        /// </summary>
        public decimal SaleValue
        {
            get { return m_SaleValue; }
            set { m_SaleValue = value; }
        }
        #endregion
        #region 字段
        /// <summary>
        /// The fields follow the properties. The three amounts are stored independently, and none
        /// is derived from another.
        /// </summary>
        private string m_GameServerCode;
        private decimal m_StorageValue;
        private decimal m_StockValue;
        private decimal m_SaleValue;
        #endregion
    }
}
