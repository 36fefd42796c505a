/*
 * Holds one special price rule: for a website mark and a game server code, it pairs a decimal
 * SpecialValue with a decimal SpecialPrice and an integer SpecialStatus. The constructor starts
 * the key at Guid.Empty, both strings at string.Empty and the numbers at 0. The virtual properties
 * only store and return their fields.
 */
using System;

namespace Model
{
    /// <summary>
    /// 特定价格设置
    /// </summary>
    [Serializable]
    public class SalePriceSpecial
    {
        #region 私有变量

        /// <summary>
        /// 唯一标识
        /// </summary>
        private Guid m_Guid;
        /// <summary>
        /// 站点标记
        /// </summary>
        private string m_WebSiteMark;
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        private string m_GameServerCode;
        /// <summary>
        /// 特殊数量
        /// </summary>
        private decimal m_SpecialValue;
        /// <summary>
        /// 特殊价格
        /// </summary>
        private decimal m_SpecialPrice;
        /// <summary>
        /// 特殊价格状态
        /// </summary>
        private int m_SpecialStatus;

        #endregion

        #region 构造函数

        public SalePriceSpecial()
        {
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameServerCode = string.Empty;
            // The integer literal 0 converts implicitly to decimal zero. Both amounts accept any
            // decimal, including negatives, because the setters check nothing.
            this.m_SpecialValue = 0;
            this.m_SpecialPrice = 0;
            // A fresh instance has status 0, so a stored rule with status 0 looks the same as an
            // unset one in this field.
            this.m_SpecialStatus = 0;
        }
        #endregion

        #region 属性

        /// <summary>
        /// 唯一标识
        /// </summary>
        public virtual Guid Guid
        {
            set { m_Guid = value; }
            get { return m_Guid; }
        }
        /// <summary>
        /// 站点标记
        /// </summary>
        public virtual string WebSiteMark
        {
            set { m_WebSiteMark = value; }
            get { return m_WebSiteMark; }
        }
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        public virtual string GameServerCode
        {
            set { m_GameServerCode = value; }
            get { return m_GameServerCode; }
        }
        /// <summary>
        /// 特殊数量
        /// </summary>
        public virtual decimal SpecialValue
        {
            set { m_SpecialValue = value; }
            get { return m_SpecialValue; }
        }
        /// <summary>
        /// 特殊价格
        /// </summary>
        public virtual decimal SpecialPrice
        {
            set { m_SpecialPrice = value; }
            get { return m_SpecialPrice; }
        }
        /// <summary>
        /// 特殊价格状态
        /// </summary>
        public virtual int SpecialStatus
        {
            set { m_SpecialStatus = value; }
            get { return m_SpecialStatus; }
        }
        #endregion
    }
}
