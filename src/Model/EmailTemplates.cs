/*
 * Holds an order e-mail template keyed by a Guid, with the order status it applies to and its body
 * text in Containt. No constructor sets defaults, so both strings are null and the Guid is
 * Guid.Empty until they are assigned.
 */
using System;

namespace Model
{
    /// <summary>
    /// 订单电邮模板
    /// </summary>
    [Serializable]
    public class EmailTemplates
    {

        #region 私有成员
        private Guid m_Guid;
        private string m_OrderStatus;
        private string m_Containt;
        #endregion

        /// <summary>
        /// 主键 
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        /// <summary>
        /// 订单状态 
        /// </summary>
        public string OrderStatus
        {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }

        /// <summary>
        /// 模板内容 
        /// </summary>
        public string Containt
        {
            get { return m_Containt; }
            set { m_Containt = value; }
        }
    }
}
