/*
 * Holds one item order as a plain serializable record: an identifier and code, the game server and
 * site mark, the buyer's character and contact details, comments, a payment method, two totals, a
 * creation time and a state. The constructor gives every field a non-null starting value. Each
 * property only reads or writes its own field, with no checks or side effects, so callers can fill
 * the record in any order.
 */
using System;

namespace Model
{
    /// <summary>
    /// Marked [Serializable] so that runtime serializers which honour the attribute can write out
    /// every private field, including the decimal totals.
    /// </summary>
    [Serializable]
    public class ItemOrderInfo
    {

        public ItemOrderInfo()
        {
            // Strings start as empty rather than null, so string methods work on an untouched
            // instance without a null check. The Guid starts as Guid.Empty and the time as
            // DateTime.MinValue; callers can compare against these to see that no value was
            // assigned.
            m_CharacterName = String.Empty;
            m_Code = String.Empty;
            m_Comments = String.Empty;
            m_CreateTime = DateTime.MinValue;
            m_Email = string.Empty;
            m_FullName = string.Empty;
            m_GameServerCode = string.Empty;
            m_GameServerName = string.Empty;
            m_Guid = System.Guid.Empty;
            m_PaymentMethod = 0;
            m_PhoneOne = string.Empty;
            m_PhoneTwo = string.Empty;
            m_SaleTotalPrice = 0;
            m_SaleTotalValue = 0;
            m_State = 0;
            m_WebSiteMark = string.Empty;
        }
        private System.Guid m_Guid;

        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private string m_Code;

        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        private string m_GameServerCode;

        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        private string m_GameServerName;

        public string GameServerName
        {
            get { return m_GameServerName; }
            set { m_GameServerName = value; }
        }
        private string m_WebSiteMark;

        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        private string m_CharacterName;

        public string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }
        private string m_FullName;

        public string FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }
        }
        private string m_Email;

        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }
        private string m_PhoneOne;

        public string PhoneOne
        {
            get { return m_PhoneOne; }
            set { m_PhoneOne = value; }
        }
        private string m_PhoneTwo;

        public string PhoneTwo
        {
            get { return m_PhoneTwo; }
            set { m_PhoneTwo = value; }
        }
        private string m_Comments;

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        /// <summary>
        /// PaymentMethod is a bare int with no enum or range check here, and a new record holds 0.
        /// </summary>
        private int m_PaymentMethod;

        public int PaymentMethod
        {
            get { return m_PaymentMethod; }
            set { m_PaymentMethod = value; }
        }
        /// <summary>
        /// SaleTotalValue and SaleTotalPrice are stored separately and neither is computed from the
        /// other. Setting one leaves the other unchanged.
        /// </summary>
        private decimal m_SaleTotalValue;

        public decimal SaleTotalValue
        {
            get { return m_SaleTotalValue; }
            set { m_SaleTotalValue = value; }
        }
        private decimal m_SaleTotalPrice;

        public decimal SaleTotalPrice
        {
            get { return m_SaleTotalPrice; }
            set { m_SaleTotalPrice = value; }
        }
        private DateTime m_CreateTime;

        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        /// <summary>
        /// State is an unchecked int that starts at 0, and any meaning of its values is not defined
        /// in this class.
        /// </summary>
        private int m_State;

        public int State
        {
            get { return m_State; }
            set { m_State = value; }
        }
    }
}
