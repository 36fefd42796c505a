/*
 * Records one log entry for a stock order: the order it belongs to, the order status at that
 * point, the text and time, and the operator's code and name. All properties are virtual plain
 * accessors.
 */
using System;

namespace Model
{
    /// <summary>
    /// 库存订单日志信息
    /// </summary>
    [Serializable]
    public class StockOrderLog
    {
        /// <summary>
        /// OrderStatus and m_CreateUsercode are not assigned here. A new entry therefore has
        /// OrderStatus 0 and a null CreateUsercode, while CreateUsername is empty.
        /// </summary>
        public StockOrderLog()
        {
            m_Guid = System.Guid.Empty;
            m_GuidOrder = System.Guid.Empty;
            m_LogContent = string.Empty;
            // CreateTime starts at 1 January 1900, parsed with the current culture.
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_CreateUsername = string.Empty;
        }

        private System.Guid m_Guid;
        /// <summary>
        /// 主键ID Not Null,(唯一性ID) --initfield--
        /// </summary>   
        public virtual System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        private System.Guid m_GuidOrder;
        /// <summary>
        /// 库存订单ID --initfield--
        /// </summary>   
        public virtual System.Guid GuidOrder
        {
            get { return m_GuidOrder; }
            set { m_GuidOrder = value; }
        }

        private int m_OrderStatus;
        /// <summary>
        /// 订单状态 --initfield--
        /// </summary>   
        public virtual int OrderStatus
        {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }

        private string m_LogContent;
        /// <summary>
        /// 日志内容 --initfield--
        /// </summary>   
        public virtual string LogContent
        {
            get { return m_LogContent; }
            set { m_LogContent = value; }
        }

        private DateTime m_CreateTime;
        /// <summary>
        /// 操作时间 --initfield--
        /// </summary>   
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// The operator is stored twice, as a code and as a name, and nothing here keeps the two
        /// consistent.
        /// </summary>
        private string m_CreateUsercode;
        /// <summary>
        /// 操 作 人 Code --initfield--
        /// </summary>   
        public virtual string CreateUsercode
        {
            get { return m_CreateUsercode; }
            set { m_CreateUsercode = value; }
        }

        private string m_CreateUsername;
        /// <summary>
        /// 操 作 人 --initfield--
        /// </summary>   
        public virtual string CreateUsername
        {
            get { return m_CreateUsername; }
            set { m_CreateUsername = value; }
        }
    }
}
