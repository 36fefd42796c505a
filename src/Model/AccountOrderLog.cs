/*
 * Holds one log entry tied to an order through GuidOrder, with text, author, time and a status
 * code. The constructor fills every field, so no string property starts as null.
 */
using System;

namespace Model
{
    [Serializable]
    public class AccountOrderLog
    {
        /// <summary>
        /// The fields are protected, so a subclass can read or write them directly without going
        /// through the properties.
        /// </summary>
        protected Guid a_Guid;
        protected Guid a_GuidOrder;
        protected string a_LogContent;
        protected DateTime a_CreateTime;
        protected string a_CreateUsername;
        protected int a_OrderStatus;
        public Guid Guid { get { return this.a_Guid; } set { this.a_Guid = value; } }
        public Guid GuidOrder { get { return this.a_GuidOrder; } set { this.a_GuidOrder = value; } }
        public string LogContent { get { return this.a_LogContent; } set { this.a_LogContent = value; } }
        public DateTime CreateTime { get { return this.a_CreateTime; } set { this.a_CreateTime = value; } }
        public string CreateUsername { get { return this.a_CreateUsername; } set { this.a_CreateUsername = value; } }
        public int OrderStatus { get { return this.a_OrderStatus; } set { this.a_OrderStatus = value; } }
        public AccountOrderLog()
        {
            // The default time is parsed from a string on every construction rather than taken
            // from a constant.
            this.a_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            this.a_CreateUsername = string.Empty;
            this.a_Guid = Guid.Empty;
            this.a_LogContent = string.Empty;
            this.a_GuidOrder = Guid.Empty;
            this.a_OrderStatus = 0;
        }
    }
}
