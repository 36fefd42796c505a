/*
 * Holds one account stock order as a serializable bag of values: identifiers, the site and game
 * server codes, asking and giving prices, a total, an integer status and order type, the buyer's
 * contact details and the operator's name. Every property is a plain get/set over a protected
 * field with no checks, so any value is stored exactly as given, including null or a negative
 * price. The constructor fills nearly every field with an empty value, so a fresh instance reads
 * as blank rather than null.
 */
using System;

namespace Model
{
    [Serializable]
    public class AccountStockOrderInfo
    {
        /// <summary>
        /// Protected rather than private, so a derived class can read or write the field directly
        /// and skip the property. Since the properties add no logic, both routes have the same
        /// effect.
        /// </summary>
        protected Guid a_Guid;

        public Guid Guid
        {
            get { return a_Guid; }
            set { a_Guid = value; }
        }
        protected Guid a_AccountInfoGuid;

        public Guid AccountInfoGuid
        {
            get { return a_AccountInfoGuid; }
            set { a_AccountInfoGuid = value; }
        }
        protected string a_WebSiteMark;

        public string WebSiteMark
        {
            get { return a_WebSiteMark; }
            set { a_WebSiteMark = value; }
        }
        protected string a_GameServerCode;

        public string GameServerCode
        {
            get { return a_GameServerCode; }
            set { a_GameServerCode = value; }
        }
        protected string a_PayMethod;

        public string PayMethod
        {
            get { return a_PayMethod; }
            set { a_PayMethod = value; }
        }
        /// <summary>
        /// AskingPrice, GivingPrice and StockTotalValue are set independently. No code here derives
        /// the total from the two prices or keeps them consistent.
        /// </summary>
        protected decimal a_AskingPrice;

        public decimal AskingPrice
        {
            get { return a_AskingPrice; }
            set { a_AskingPrice = value; }
        }
        protected decimal a_GivingPrice;

        public decimal GivingPrice
        {
            get { return a_GivingPrice; }
            set { a_GivingPrice = value; }
        }
        protected decimal a_StockTotalValue;

        public decimal StockTotalValue
        {
            get { return a_StockTotalValue; }
            set { a_StockTotalValue = value; }
        }
        /// <summary>
        /// Any int is accepted. This class gives the codes no meaning, and a new instance starts at
        /// 0.
        /// </summary>
        protected int a_Status;

        public int Status
        {
            get { return a_Status; }
            set { a_Status = value; }
        }
        protected string a_FromUrl;

        public string FromUrl
        {
            get { return a_FromUrl; }
            set { a_FromUrl = value; }
        }
        protected DateTime a_CreateTime;

        public DateTime CreateTime
        {
            get { return a_CreateTime; }
            set { a_CreateTime = value; }
        }
        protected string a_IP;

        public string IP
        {
            get { return a_IP; }
            set { a_IP = value; }
        }
        protected string a_Remark;

        public string Remark
        {
            get { return a_Remark; }
            set { a_Remark = value; }
        }
        protected string a_FullName;

        public string FullName
        {
            get { return a_FullName; }
            set { a_FullName = value; }
        }
        protected string a_PaypalEmail;

        public string PaypalEmail
        {
            get { return a_PaypalEmail; }
            set { a_PaypalEmail = value; }
        }
        protected string a_Phone;

        public string Phone
        {
            get { return a_Phone; }
            set { a_Phone = value; }
        }
        protected string a_Address;

        public string Address
        {
            get { return a_Address; }
            set { a_Address = value; }
        }
        protected string a_OperateName;

        public string OperateName
        {
            get { return a_OperateName; }
            set { a_OperateName = value; }
        }

        /// <summary>
        /// The constructor does not touch this field, so unlike the other strings Code starts as
        /// null. Callers reading it on a fresh instance must allow for that.
        /// </summary>
        protected string a_Code;
        public string Code
        {
            get { return a_Code; }
            set { a_Code = value; }
        }
        
        protected int a_OrderType;
        public int OrderType
        {
            get { return a_OrderType; }
            set { a_OrderType = value; }
        }

        /// <summary>
        /// Sets Guids to Guid.Empty, strings to String.Empty, amounts to 0M and integers to 0, so
        /// Code is the one string that is null on a fresh instance.
        /// </summary>
        public AccountStockOrderInfo()
        {
            a_AccountInfoGuid = Guid.Empty;
            a_Address = String.Empty;
            a_AskingPrice = 0M;
            // Parsed on every construction. The ISO-style text gives midnight on 1 January 1900
            // with DateTimeKind.Unspecified, which differs from default(DateTime), whose year is
            // 1.
            a_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            a_FromUrl = String.Empty;
            a_FullName = String.Empty;
            a_GameServerCode = String.Empty;
            a_GivingPrice = 0M;
            a_Guid = Guid.Empty;
            a_IP = String.Empty;
            a_OperateName = String.Empty;
            a_PayMethod = String.Empty;
            a_PaypalEmail = String.Empty;
            a_Phone = String.Empty;
            a_Remark = String.Empty;
            a_Status = 0;
            a_StockTotalValue = 0M;
            a_WebSiteMark = String.Empty;
            a_OrderType = 0;
        }
    }
}
