/*
 * Holds one sales statistics record: a website mark, decimal TotalAmount and TotalPrice, and an
 * InTime timestamp, keyed by Guid.
 */
using System;

namespace Model
{
    /// <summary>
    /// This class carries no [Serializable] attribute, unlike the other models here, so runtime
    /// binary serialization throws SerializationException for it.
    /// </summary>
    public class GoldSaleStatistics
    {
        /// <summary>
        /// Member includes names with no property on this class, such as WebSiteList, InTimeStart,
        /// InTimeEnd and GamesList.
        /// </summary>
        public enum Member
        {
            WebSiteMark,
            WebSiteList,
            InTimeStart,
            InTimeEnd,
            InTime,
            GamesList,
            
        }

        private Guid guid;
        private string websitemark;
        private decimal totalAmount;
        private decimal totalPrice;
        private DateTime inTime;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        public string WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }
        public decimal TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }
        public decimal TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }
        public DateTime InTime
        {
            get { return inTime; }
            set { inTime = value; }
        }
    }
}
