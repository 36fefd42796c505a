/*
 * Holds the details of one PayPal payment tied to an order through GuidOrder. It covers
 * transaction id, amount, fee, status, payer contact and address, two check flags, the handling
 * operator, currency, card details and item data. The constructor gives most fields empty or zero
 * starting values, but several fields are left null. Properties are plain accessors with no checks
 * or conversions.
 */
using System;

namespace Model
{
		/// <summary>
		/// Table PaymentPaypal - Record
		/// </summary>
        [Serializable]
		public class PaymentPaypal
        {
            /// <summary>
            /// The constructor covers the fields declared before the properties plus
            /// CreditCardNumber. m_OperateUserCode and the four fields at the end are not assigned,
            /// so OperateUserCode, ItemName, AccountValue, CreditcardType and PTxnID start null.
            /// </summary>
            public PaymentPaypal()
            {
                m_Guid = System.Guid.Empty;
                m_PriceId = string.Empty;
                m_Price = 0M;
                m_Handing = 0M;
                // PriceTime and OperateTime start at 1 January 1900. The text is parsed with the
                // current culture on every construction.
                m_PriceTime = DateTime.Parse("1900-01-01 00:00:00");
                m_PriceStatus = string.Empty;
                m_PriceEmail = string.Empty;
                m_PriceIP = string.Empty;
                m_PriceFullname = string.Empty;
                m_PriceCountry = string.Empty;
                m_PricePhone = string.Empty;
                m_PriceFax = string.Empty;
                m_PriceZipCode = string.Empty;
                m_PriceAddress = string.Empty;
                // Both check flags start at 0, and this class defines no other values for them.
                m_PriceEmailChecked = 0;
                m_PriceAddressChecked = 0;
                m_OperateTime = DateTime.Parse("1900-01-01 00:00:00");
                m_OperateUserName = string.Empty;
                m_GuidOrder = System.Guid.Empty;
                m_CurrencyType = string.Empty;
                // The int literal 0 converts implicitly to decimal, giving the same value as the
                // 0M used for Price and Handing.
                m_RealAmount = 0;
                m_CreditCardNumber = string.Empty;
            }

            private string m_CreditCardNumber;

            public string CreditCardNumber
            {
                get { return m_CreditCardNumber; }
                set { m_CreditCardNumber = value; }
            }

            private System.Guid m_Guid;
            /// <summary>
            /// PriceId and PriceStatus are stored as strings exactly as assigned, with no parsing.
            /// </summary>
            private string m_PriceId;
            /// <summary>
            /// Price, Handing and RealAmount are independent decimals. No property here adds the
            /// fee or derives the real amount.
            /// </summary>
            private Decimal m_Price;
            private Decimal m_Handing;
            private DateTime m_PriceTime;
            private string m_PriceStatus;
            private string m_PriceEmail;
            private string m_PriceIP;
            private string m_PriceFullname;
            private string m_PriceCountry;
            private string m_PricePhone;
            private string m_PriceFax;
            private string m_PriceZipCode;
            private string m_PriceAddress;
            private Int32 m_PriceEmailChecked;
            private Int32 m_PriceAddressChecked;
            private DateTime m_OperateTime;
            private string m_OperateUserCode;
            private string m_OperateUserName;
            private System.Guid m_GuidOrder;

            /// <summary>
            /// CurrencyType is a free-form string with no check against any list of codes.
            /// </summary>
            private string m_CurrencyType;
            private decimal m_RealAmount;

            #region NoKeyColumn

            /// <summary>
            /// The region groups all the properties, the key Guid included.
            /// </summary>
            public virtual System.Guid Guid
            {
                get { return m_Guid; }
                set { m_Guid = value; }
            }
            
            public virtual string PriceId
            {
                get { return m_PriceId; }
                set { m_PriceId = value; }
            }
            
            public virtual decimal Price
            {
                get { return m_Price; }
                set { m_Price = value; }
            }
            
            public virtual decimal Handing
            {
                get { return m_Handing; }
                set { m_Handing = value; }
            }
            
            public virtual DateTime PriceTime
            {
                get { return m_PriceTime; }
                set { m_PriceTime = value; }
            }
            
            public virtual string PriceStatus
            {
                get { return m_PriceStatus; }
                set { m_PriceStatus = value; }
            }
            
            public virtual string PriceEmail
            {
                get { return m_PriceEmail; }
                set { m_PriceEmail = value; }
            }
            
            public virtual string PriceIP
            {
                get { return m_PriceIP; }
                set { m_PriceIP = value; }
            }
            
            public virtual string PriceFullname
            {
                get { return m_PriceFullname; }
                set { m_PriceFullname = value; }
            }
            
            public virtual string PriceCountry
            {
                get { return m_PriceCountry; }
                set { m_PriceCountry = value; }
            }
            
            public virtual string PricePhone
            {
                get { return m_PricePhone; }
                set { m_PricePhone = value; }
            }
            
            public virtual string PriceFax
            {
                get { return m_PriceFax; }
                set { m_PriceFax = value; }
            }
            
            public virtual string PriceZipCode
            {
                get { return m_PriceZipCode; }
                set { m_PriceZipCode = value; }
            }
            
            public virtual string PriceAddress
            {
                get { return m_PriceAddress; }
                set { m_PriceAddress = value; }
            }
            
            public virtual int PriceEmailChecked
            {
                get { return m_PriceEmailChecked; }
                set { m_PriceEmailChecked = value; }
            }
            
            public virtual int PriceAddressChecked
            {
                get { return m_PriceAddressChecked; }
                set { m_PriceAddressChecked = value; }
            }
            
            public virtual DateTime OperateTime
            {
                get { return m_OperateTime; }
                set { m_OperateTime = value; }
            }

            /// <summary>
            /// OperateUserCode, CurrencyType, RealAmount, CreditCardNumber and the last four
            /// properties are not virtual. A subclass can hide them but cannot override them.
            /// </summary>
            public string OperateUserCode
            {
                get { return m_OperateUserCode; }
                set { m_OperateUserCode = value; }
            }
            
            public virtual string OperateUserName
            {
                get { return m_OperateUserName; }
                set { m_OperateUserName = value; }
            }

            public virtual System.Guid GuidOrder
            {
                get { return m_GuidOrder; }
                set { m_GuidOrder = value; }
            }

            public string CurrencyType
            {
                get { return m_CurrencyType; }
                set { m_CurrencyType = value; }
            }

            public decimal RealAmount
            {
                get { return m_RealAmount; }
                set { m_RealAmount = value; }
            }

            private string itemName;
            public string ItemName
            {
                get { return itemName; }
                set { itemName = value; }
            }


            private string accountValue;
            public string AccountValue
            {
                get { return accountValue; }
                set { accountValue = value; }
            }


            private string creditcardType;
            public string CreditcardType
            {
                get { return creditcardType; }
                set { creditcardType = value; }
            }

            /// <summary>
            /// PTxnID, like the other fields declared after RealAmount, has no constructor default
            /// and starts null.
            /// </summary>
            private string pTxnID;
            public string PTxnID
            {
                get { return pTxnID; }
                set { pTxnID = value; }
            }


            #endregion
        }

}
