/*
 * Holds one sale order's row: key, status, creation time, buyer name, two phones, email, character
 * name, four price-related contact fields, creation IP, site mark, order code, server code, an
 * order rate, two totals, a price and the browser language. The constructor starts strings empty,
 * numbers at 0 and the time at DateTime.MinValue, except for OrderRate, which starts at 1. Every
 * property reads or writes its own field with no checks, and no value is computed from another.
 */
using System;


namespace Model
{
    /// <summary>
    /// Unlike most classes beside it, this one has no [Serializable] attribute, so serializers that
    /// require that attribute do not accept its instances.
    /// </summary>
    public class ViewSaleHistoryOrder
    {
        #region Member Variables

        private System.Guid m_Guid;
        private int m_Status;
        private DateTime m_CreateTime;
        private string m_Fullname;
        private string m_PhoneOne;
        private string m_PhoneTwo;
        private string m_Email;
        private string m_CharacterName;
        /// <summary>
        /// PriceEmail, PriceIP, PriceFullname and PricePhone form a second set of contact fields.
        /// They are separate from Email, CreateIP, Fullname and the two phones, and none of them
        /// copies another.
        /// </summary>
        private string m_PriceEmail;
        private string m_PriceIP;
        private string m_PriceFullname;
        private string m_PricePhone;
        private string m_CreateIP;
        private string m_WebSiteMark;
        private string m_Code;
        private string m_GameServerCode;
        /// <summary>
        /// OrderRate is kept apart from SaleTotalPrice and Price, and nothing here multiplies them
        /// together.
        /// </summary>
        private decimal m_OrderRate;
        private decimal m_SaleTotalPrice;
        private decimal m_Price;
        private string m_BrowserLanguage;

        #endregion

        #region Constructors

        public ViewSaleHistoryOrder()
        {
            // OrderRate is set to 1 rather than 0, so a new order holds a rate of one; every other
            // number starts at 0.
            m_OrderRate = 1;
            m_Guid = System.Guid.Empty;
            m_Status = 0;
            m_CreateTime = System.DateTime.MinValue;
            m_Fullname = String.Empty;
            // These go through the property setters instead of the fields. The setters only store
            // the value, so the effect is the same as assigning the field directly.
            this.PhoneOne = String.Empty;
            this.PhoneTwo = String.Empty;
            this.Email = String.Empty;
            this.CharacterName = String.Empty;
            this.PriceEmail = String.Empty;
            this.PriceIP = String.Empty;
            this.PriceFullname = String.Empty;
            this.PricePhone = String.Empty;
            this.CreateIP = String.Empty;
            this.WebSiteMark = String.Empty;
            this.Code = String.Empty;
            this.GameServerCode = String.Empty;
            this.SaleTotalPrice = 0;
            this.Price = 0;
            // m_SaleTotalValue is declared further down, after the constructor, which is allowed
            // for fields; it too starts at 0.
            m_SaleTotalValue = 0;
            m_BrowserLanguage = string.Empty;
        }

        #endregion
        public decimal OrderRate
        {
            get { return m_OrderRate; }
            set { m_OrderRate = value; }
        }
        private decimal m_SaleTotalValue;

        public decimal SaleTotalValue
        {
            get { return m_SaleTotalValue; }
            set { m_SaleTotalValue = value; }
        }

        /// <summary>
        /// BrowserLanguage stores whatever text it is given, and no culture-name format is checked.
        /// </summary>
        public string BrowserLanguage
        {
            get
            {
                return m_BrowserLanguage;
            }
            set
            {
                m_BrowserLanguage = value;
            }
        }

        public System.Guid Guid
        {
            get
            {
                return m_Guid;
            }

            set
            {
                m_Guid = value;
            }

        }



        /// <summary>
        /// Status is an unchecked int that starts at 0.
        /// </summary>
        public int Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
            }

        }



        public DateTime CreateTime
        {
            get
            {
                return m_CreateTime;
            }

            set
            {
                m_CreateTime = value;
            }

        }



        public string Fullname
        {
            get
            {
                return m_Fullname;
            }

            set
            {
                m_Fullname = value;
            }

        }



        /// <summary>
        /// PhoneOne and PhoneTwo are two separate numbers, and no order or preference between them
        /// is set here.
        /// </summary>
        public string PhoneOne
        {
            get
            {
                return m_PhoneOne;
            }

            set
            {
                m_PhoneOne = value;
            }

        }



        public string PhoneTwo
        {
            get
            {
                return m_PhoneTwo;
            }

            set
            {
                m_PhoneTwo = value;
            }

        }



        public string Email
        {
            get
            {
                return m_Email;
            }

            set
            {
                m_Email = value;
            }

        }



        public string CharacterName
        {
            get
            {
                return m_CharacterName;
            }

            set
            {
                m_CharacterName = value;
            }

        }



        public string PriceEmail
        {
            get
            {
                return m_PriceEmail;
            }

            set
            {
                m_PriceEmail = value;
            }

        }



        public string PriceIP
        {
            get
            {
                return m_PriceIP;
            }

            set
            {
                m_PriceIP = value;
            }

        }



        public string PriceFullname
        {
            get
            {
                return m_PriceFullname;
            }

            set
            {
                m_PriceFullname = value;
            }

        }



        public string PricePhone
        {
            get
            {
                return m_PricePhone;
            }

            set
            {
                m_PricePhone = value;
            }

        }



        public string CreateIP
        {
            get
            {
                return m_CreateIP;
            }

            set
            {
                m_CreateIP = value;
            }

        }

    

        public string WebSiteMark
        {
            get
            {
                return m_WebSiteMark;
            }

            set
            {
                m_WebSiteMark = value;
            }

        }

    

        public string Code
        {
            get
            {
                return m_Code;
            }

            set
            {
                m_Code = value;
            }

        }



        public string GameServerCode
        {
            get
            {
                return m_GameServerCode;
            }

            set
            {
                m_GameServerCode = value;
            }

        }



        /// <summary>
        /// SaleTotalPrice, SaleTotalValue and Price are three independent decimals, and setting one
        /// leaves the others as they were.
        /// </summary>
        public decimal SaleTotalPrice
        {
            get
            {
                return m_SaleTotalPrice;
            }

            set
            {
                m_SaleTotalPrice = value;
            }

        }



        public decimal Price
        {
            get
            {
                return m_Price;
            }

            set
            {
                m_Price = value;
            }

        }
    }
}
