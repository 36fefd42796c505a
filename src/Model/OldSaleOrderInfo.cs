/*
 * Carries one sale order as serializable data: customer contact details, game server and
 * character, order amounts, a group of Price-prefixed fields, and a time plus admin username for
 * steps such as check, storage, error, refund, charge-back and lock. Every property passes
 * straight through to a private field, and nothing is computed or validated. The parameterless
 * constructor fills most fields with empty strings, zeros and 1900-01-01. The long constructor
 * copies each argument in through the properties. The VIP flag, coupon flag, AlreadyValue and
 * GameServerName have no constructor argument and must be set afterwards.
 */
using System;

namespace Model
{
	/// <summary>
	/// 销售订单
    /// </summary>
    [Serializable]
    public class OldSaleOrderInfo
    {
        /// <summary>
        /// 原始单
        /// </summary>
        public OldSaleOrderInfo()
        {
            // new Guid() gives the same value as Guid.Empty, which the other models in this
            // namespace use for their Guid defaults.
            m_Guid = new Guid();
            g_strCode = "";
            g_strWebSiteMark = "";
            g_strUsername = "";
            g_strEmail = "";
            g_strFullname = "";
            g_strUSAPhone = "";
            g_strETCPhone = "";
            g_strPayMethod = "";
            g_strComments = "";
            g_strGameServerCode = "";
            g_strCharacterName = "";
            // The decimal and int fields are set to zero explicitly. Their runtime default is
            // already zero, so these lines only spell out the starting state.
            g_dcSaleValue = 0;
            g_dcTotalPrice = 0;
            g_dcBonusValue = 0;
            g_dcGivenValue = 0;
            g_iStatus = 0;
            // The 1900-01-01 midnight value is parsed separately for each date field on every
            // construction. Code that checks whether a step such as refund or lock has happened
            // will see this value on an untouched order, not DateTime.MinValue.
            g_dtCreateTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strCreateIP = "";
            g_strIELanguage = "";
            g_strOnlyCode = "";
            g_strFromeUrl = "";
            g_strPriceId = "";
            g_dcPrice = 0;
            // The literal 00 is just the integer zero converted to decimal.
            g_dcHandling = 00;
            g_dtPriceTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strPriceStatus = "";
            g_strPriceEmail = "";
            g_strPriceIP = "";
            g_strPriceFullname = "";
            g_strPriceCountry = "";
            g_strPricePhone = "";
            g_strPriceFax = "";
            g_strPriceZipCode = "";
            g_strPriceAddress = "";
            g_iPriceEmailChecked = 0;
            g_iPriceAddressChecked = 0;
            g_strPriceAdminTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strPriceAdminUsername = "";
            g_dtCheckTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strCheckAdminUsername = "";
            g_dtStorageTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strStorageAdminUsername = "";
            g_dtErrorTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strErrorAdminUsername = "";
            g_dtRefundTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strRefundAdminUsername = "";
            g_dtChargeBackTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strChargeBackAdminUsername = "";
            g_iIsResend = 0;
            g_dcResendNumber = 0;
            g_dtLockTime = DateTime.Parse("1900-01-01 0:0:0");
            g_strLockAdminUsername = "";
            g_dcRefundPrice = 0;
            // GameServerName and AlreadyValue are not assigned here. After this constructor,
            // GameServerName is null while every other string is empty, and AlreadyValue is zero.
            g_iUseCoupon = 0;
        }

        /// <summary>
        /// Takes one argument per stored field, in the order the fields are declared, skipping the
        /// VIP flag; the Guid comes first and the refund amount last. UseCoupon, iIsVIP,
        /// AlreadyValue and GameServerName have no parameter and keep their field defaults of 0, 0,
        /// 0 and null.
        /// </summary>
        public OldSaleOrderInfo(Guid m_Guid, string m_Code, string m_WebSiteMark, string m_Username, string m_Email, string m_Fullname, string m_USAPhone, string m_ETCPhone, string m_PayMethod, string m_Comments, string m_GameServerCode, string m_CharacterName, decimal m_SaleValue, decimal m_TotalPrice, decimal m_BonusValue, decimal m_GivenValue, int m_Status, DateTime m_CreateTime, string m_CreateIP, string m_IELanguage, string m_OnlyCode, string m_FromeUrl, string m_PriceId, decimal m_Price, decimal m_Handling, DateTime m_PriceTime, string m_PriceStatus, string m_PriceEmail, string m_PriceIP, string m_PriceFullname, string m_PriceCountry, string m_PricePhone, string m_PriceFax, string m_PriceZipCode, string m_PriceAddress, int m_PriceEmailChecked, int m_PriceAddressChecked, DateTime m_PriceAdminTime, string m_PriceAdminUsername, DateTime m_CheckTime, string m_CheckAdminUsername, DateTime m_StorageTime, string m_StorageAdminUsername, DateTime m_ErrorTime, string m_ErrorAdminUsername, DateTime m_RefundTime, string m_RefundAdminUsername, DateTime m_ChargeBackTime, string m_ChargeBackAdminUsername, int m_IsResend, decimal m_ResendNumber, DateTime m_LockTime, string m_LockAdminUsername, decimal m_dcRefundPrice)
        {
            // The parameter m_Guid hides the field of the same name, so this.m_Guid is needed to
            // reach the field. Without the prefix the parameter would be assigned to itself and
            // Guid would stay at its default. Every other argument goes through its public setter.
            this.m_Guid = m_Guid;
            this.Code = m_Code;
            this.WebSiteMark = m_WebSiteMark;
            this.Username = m_Username;
            this.Email = m_Email;
            this.Fullname = m_Fullname;
            this.USAPhone = m_USAPhone;
            this.ETCPhone = m_ETCPhone;
            this.PayMethod = m_PayMethod;
            this.Comments = m_Comments;
            this.GameServerCode = m_GameServerCode;
            this.CharacterName = m_CharacterName;
            this.SaleValue = m_SaleValue;
            this.TotalPrice = m_TotalPrice;
            this.BonusValue = m_BonusValue;
            this.GivenValue = m_GivenValue;
            // Status is copied as any int; neither this line nor the setter enforces a range of
            // codes.
            this.Status = m_Status;
            this.CreateTime = m_CreateTime;
            this.CreateIP = m_CreateIP;
            this.IELanguage = m_IELanguage;
            this.OnlyCode = m_OnlyCode;
            this.FromeUrl = m_FromeUrl;
            this.PriceId = m_PriceId;
            this.Price = m_Price;
            this.Handling = m_Handling;
            this.PriceTime = m_PriceTime;
            this.PriceStatus = m_PriceStatus;
            this.PriceEmail = m_PriceEmail;
            this.PriceIP = m_PriceIP;
            this.PriceFullname = m_PriceFullname;
            this.PriceCountry = m_PriceCountry;
            this.PricePhone = m_PricePhone;
            this.PriceFax = m_PriceFax;
            this.PriceZipCode = m_PriceZipCode;
            this.PriceAddress = m_PriceAddress;
            this.PriceEmailChecked = m_PriceEmailChecked;
            this.PriceAddressChecked = m_PriceAddressChecked;
            this.PriceAdminTime = m_PriceAdminTime;
            this.PriceAdminUsername = m_PriceAdminUsername;
            this.CheckTime = m_CheckTime;
            this.CheckAdminUsername = m_CheckAdminUsername;
            this.StorageTime = m_StorageTime;
            this.StorageAdminUsername = m_StorageAdminUsername;
            this.ErrorTime = m_ErrorTime;
            this.ErrorAdminUsername = m_ErrorAdminUsername;
            this.RefundTime = m_RefundTime;
            this.RefundAdminUsername = m_RefundAdminUsername;
            this.ChargeBackTime = m_ChargeBackTime;
            this.ChargeBackAdminUsername = m_ChargeBackAdminUsername;
            this.IsResend = m_IsResend;
            this.ResendNumber = m_ResendNumber;
            this.LockTime = m_LockTime;
            this.LockAdminUsername = m_LockAdminUsername;
            // The last argument, m_dcRefundPrice, lands in RefundPrice unchanged, so a value
            // larger than TotalPrice is accepted.
            this.RefundPrice = m_dcRefundPrice;
        }
		#region Model
		/// <summary>
		/// Backing fields, each read and written only by its own property and, for most of them, by
		/// the two constructors.
		/// </summary>
		private Guid m_Guid;
        private string g_strCode;
        private string g_strWebSiteMark;
        private string g_strUsername;
        private string g_strEmail;
        private string g_strFullname;
        private string g_strUSAPhone;
        private string g_strETCPhone;
        private string g_strPayMethod;
        private string g_strComments;
        private string g_strGameServerCode;
        private string g_strCharacterName;
        private decimal g_dcSaleValue;
        private decimal g_dcTotalPrice;
        private decimal g_dcBonusValue;
        private decimal g_dcGivenValue;
        private int g_iStatus;
        private DateTime g_dtCreateTime;
        private string g_strCreateIP;
        private string g_strIELanguage;
        private string g_strOnlyCode;
        private string g_strFromeUrl;
        private string g_strPriceId;
        private decimal g_dcPrice;
        private decimal g_dcHandling;
        private DateTime g_dtPriceTime;
        private string g_strPriceStatus;
        private string g_strPriceEmail;
        private string g_strPriceIP;
        private string g_strPriceFullname;
        private string g_strPriceCountry;
        private string g_strPricePhone;
        private string g_strPriceFax;
        private string g_strPriceZipCode;
        private string g_strPriceAddress;
        private int g_iPriceEmailChecked;
        private int g_iPriceAddressChecked;
        /// <summary>
        /// Holds a DateTime despite the str in its name; it backs PriceAdminTime.
        /// </summary>
        private DateTime g_strPriceAdminTime;
        private string g_strPriceAdminUsername;
        private DateTime g_dtCheckTime;
        private string g_strCheckAdminUsername;
        private DateTime g_dtStorageTime;
        private string g_strStorageAdminUsername;
        private DateTime g_dtErrorTime;
        private string g_strErrorAdminUsername;
        private DateTime g_dtRefundTime;
        private string g_strRefundAdminUsername;
        private DateTime g_dtChargeBackTime;
        private string g_strChargeBackAdminUsername;
        private int g_iIsResend;
        private decimal g_dcResendNumber;
        private DateTime g_dtLockTime;
        private string g_strLockAdminUsername;
        /// <summary>
        /// This is the only field with an initializer. Neither constructor assigns it, so every new
        /// order starts at 0 until iIsVIP is set.
        /// </summary>
        private int g_iIsVIP = 0;
        private decimal g_dcRefundPrice;
        /// <summary>
        /// Neither constructor assigns AlreadyValue or GameServerName, so they start at zero and
        /// null respectively.
        /// </summary>
        private decimal g_dcAlreadyValue;
        private string g_strGameServerName;
        /// <summary>
        /// Only the parameterless constructor sets this explicitly. The full constructor leaves it
        /// at the default zero, so any coupon flag must be assigned after construction.
        /// </summary>
        private int g_iUseCoupon;

        /// <summary>
        /// 是否贵宾 0否 1是
        /// </summary>
        public int iIsVIP
        {
            get { return g_iIsVIP; }
            set { g_iIsVIP = value; }
        }


		/// <summary>
		/// Guid
		/// </summary>
		public Guid Guid
		{
			// Writes the same field that the full constructor sets directly through this.m_Guid.
			set{ m_Guid=value;}
			get{return m_Guid;}
		}
		/// <summary>
		/// Code 
		/// </summary>
        public string Code
		{
            set { g_strCode = value; }
            get { return g_strCode; }
		}
		/// <summary>
		/// WebSiteMark 
		/// </summary>
        public string WebSiteMark
		{
            set { g_strWebSiteMark = value; }
            get { return g_strWebSiteMark; }
		}
		/// <summary>
		/// Username 
		/// </summary>
        public string Username
		{
            set { g_strUsername = value; }
            get { return g_strUsername; }
		}
		/// <summary>
		/// Email 
		/// </summary>
        public string Email
		{
            set { g_strEmail = value; }
            get { return g_strEmail; }
		}
		/// <summary>
		/// Fullname 
		/// </summary>
        public string Fullname
		{
            set { g_strFullname = value; }
            get { return g_strFullname; }
		}
		/// <summary>
		/// USAPhone 
		/// </summary>
        public string USAPhone
		{
            set { g_strUSAPhone = value; }
            get { return g_strUSAPhone; }
		}
		/// <summary>
		/// ETCPhone 	
		/// </summary>
        public string ETCPhone
		{
            set { g_strETCPhone = value; }
            get { return g_strETCPhone; }
		}
		/// <summary>
		/// PayMethod 
		/// </summary>
        public string PayMethod
		{
            set { g_strPayMethod = value; }
            get { return g_strPayMethod; }
		}
		/// <summary>
		/// Comments 
		/// </summary>
        public string Comments
		{
            set { g_strComments = value; }
            get { return g_strComments; }
		}

        /// <summary>
        /// GameServerName 服务器名称
        /// </summary>
        public string GameServerName
        {
            set { g_strGameServerName = value; }
            get { return g_strGameServerName; }
        }

		/// <summary>
		/// GameServerCode 
		/// </summary>
        public string GameServerCode
		{
            set { g_strGameServerCode = value; }
            get { return g_strGameServerCode; }
		}
		/// <summary>
		/// CharacterName 
		/// </summary>
        public string CharacterName
		{
            set { g_strCharacterName = value; }
            get { return g_strCharacterName; }
		}
        /// <summary>
        /// 订单值
        /// </summary>
        public decimal SaleValue
        {
            // SaleValue, TotalPrice, BonusValue, GivenValue and AlreadyValue are stored
            // separately, and none is derived from the others. TotalPrice is whatever was last
            // assigned, not a sum.
            set { g_dcSaleValue = value; }
            get { return g_dcSaleValue; }
        }
        /// <summary>
        /// 总价
        /// </summary>
        public decimal TotalPrice
        {
            set { g_dcTotalPrice = value; }
            get { return g_dcTotalPrice; }
        }
        /// <summary>
        /// BonusValue 	
        /// </summary>
        public decimal BonusValue
        {
            set { g_dcBonusValue = value; }
            get { return g_dcBonusValue; }
        }
        /// <summary>
        /// 赠送值
        /// </summary>
        public decimal GivenValue
        {
            set { g_dcGivenValue = value; }
            get { return g_dcGivenValue; }
        }
        /// <summary>
        /// 已充值值
        /// </summary>
        public decimal AlreadyValue
        {
            set { g_dcAlreadyValue = value; }
            get { return g_dcAlreadyValue; }
        }
		/// <summary>
		/// Status 
		/// </summary>
        public int Status
		{
            // Status is a plain int with no enumeration or check anywhere in this class.
            set { g_iStatus = value; }
            get { return g_iStatus; }
		}
		/// <summary>
		/// CreateTime 
		/// </summary>
        public DateTime CreateTime
		{
            set { g_dtCreateTime = value; }
            get { return g_dtCreateTime; }
		}
		/// <summary>
		/// CreateIP 
		/// </summary>
        public string CreateIP
		{
            set { g_strCreateIP = value; }
            get { return g_strCreateIP; }
		}
		/// <summary>
		/// IELanguage 
		/// </summary>
        public string IELanguage
		{
            set { g_strIELanguage = value; }
            get { return g_strIELanguage; }
		}
		/// <summary>
		/// OnlyCode 
		/// </summary>
        public string OnlyCode
		{
            set { g_strOnlyCode = value; }
            get { return g_strOnlyCode; }
		}
		/// <summary>
		/// FromeUrl 
		/// </summary>
        public string FromeUrl
		{
            set { g_strFromeUrl = value; }
            get { return g_strFromeUrl; }
		}
		/// <summary>
		/// PriceId 
		/// </summary>
        public string PriceId
		{
            set { g_strPriceId = value; }
            get { return g_strPriceId; }
		}
		/// <summary>
		/// Price 
		/// </summary>
        public decimal Price
		{
            // Price and Handling are separate amounts, and TotalPrice is not recomputed when
            // either one changes.
            set { g_dcPrice = value; }
            get { return g_dcPrice; }
		}
		/// <summary>
		/// Handling 
		/// </summary>
        public decimal Handling
		{
            set { g_dcHandling = value; }
            get { return g_dcHandling; }
		}
		/// <summary>
		/// PriceTime 
		/// </summary>
        public DateTime PriceTime
		{
            set { g_dtPriceTime = value; }
            get { return g_dtPriceTime; }
		}
		/// <summary>
		/// PriceStatus 
		/// </summary>
        public string PriceStatus
		{
            set { g_strPriceStatus = value; }
            get { return g_strPriceStatus; }
		}
		/// <summary>
		/// PriceEmail 
		/// </summary>
        public string PriceEmail
		{
            set { g_strPriceEmail = value; }
            get { return g_strPriceEmail; }
		}
		/// <summary>
		/// PriceIP 
		/// </summary>
        public string PriceIP
		{
            set { g_strPriceIP = value; }
            get { return g_strPriceIP; }
		}
		/// <summary>
		/// PriceFullname 
		/// </summary>
        public string PriceFullname
		{
            set { g_strPriceFullname = value; }
            get { return g_strPriceFullname; }
		}
		/// <summary>
		/// PriceCountry 
		/// </summary>
        public string PriceCountry
		{
            set { g_strPriceCountry = value; }
            get { return g_strPriceCountry; }
		}
		/// <summary>
		/// PricePhone 
		/// </summary>
        public string PricePhone
		{
            set { g_strPricePhone = value; }
            get { return g_strPricePhone; }
		}
		/// <summary>
		/// PriceFax 
		/// </summary>
        public string PriceFax
		{
            set { g_strPriceFax = value; }
            get { return g_strPriceFax; }
		}
		/// <summary>
		/// PriceZipCode 
		/// </summary>
        public string PriceZipCode
		{
            set { g_strPriceZipCode = value; }
            get { return g_strPriceZipCode; }
		}
		/// <summary>
		/// PriceAddress 
		/// </summary>
        public string PriceAddress
		{
            set { g_strPriceAddress = value; }
            get { return g_strPriceAddress; }
		}
		/// <summary>
		/// PriceEmailChecked 
		/// </summary>
        public int PriceEmailChecked
		{
            // PriceEmailChecked and PriceAddressChecked are ints rather than bools, so any integer
            // can be stored. The parameterless constructor starts both at 0.
            set { g_iPriceEmailChecked = value; }
            get { return g_iPriceEmailChecked; }
		}
		/// <summary>
		/// PriceAddressChecked 
		/// </summary>
        public int PriceAddressChecked
		{
            set { g_iPriceAddressChecked = value; }
            get { return g_iPriceAddressChecked; }
		}
		/// <summary>
		/// PriceAdminTime 
		/// </summary>
        public DateTime PriceAdminTime
		{
            set { g_strPriceAdminTime = value; }
            get { return g_strPriceAdminTime; }
		}
		/// <summary>
		/// PriceAdminUsername 
		/// </summary>
        public string PriceAdminUsername
		{
            set { g_strPriceAdminUsername = value; }
            get { return g_strPriceAdminUsername; }
		}
		/// <summary>
		/// CheckTime 
		/// </summary>
        public DateTime CheckTime
		{
            // Each processing step (check, storage, error, refund, charge-back, lock) pairs a time
            // with an admin username. The two are set independently, so one can be filled while
            // the other still holds its default of 1900-01-01 or an empty string.
            set { g_dtCheckTime = value; }
            get { return g_dtCheckTime; }
		}
		/// <summary>
		/// CheckAdminUsername 
		/// </summary>
        public string CheckAdminUsername
		{
            set { g_strCheckAdminUsername = value; }
            get { return g_strCheckAdminUsername; }
		}
		/// <summary>
		/// StorageTime 
		/// </summary>
        public DateTime StorageTime
		{
            set { g_dtStorageTime = value; }
            get { return g_dtStorageTime; }
		}
		/// <summary>
		/// StorageAdminUsername 
		/// </summary>
        public string StorageAdminUsername
		{
            set { g_strStorageAdminUsername = value; }
            get { return g_strStorageAdminUsername; }
		}
		/// <summary>
		/// ErrorTime 
		/// </summary>
        public DateTime ErrorTime
		{
            set { g_dtErrorTime = value; }
            get { return g_dtErrorTime; }
		}
		/// <summary>
		/// ErrorAdminUsername 
		/// </summary>
        public string ErrorAdminUsername
		{
            set { g_strErrorAdminUsername = value; }
            get { return g_strErrorAdminUsername; }
		}
		/// <summary>
		/// RefundTime 
		/// </summary>
        public DateTime RefundTime
		{
            set { g_dtRefundTime = value; }
            get { return g_dtRefundTime; }
		}
		/// <summary>
		/// RefundAdminUsername 
		/// </summary>
        public string RefundAdminUsername
		{
            set { g_strRefundAdminUsername = value; }
            get { return g_strRefundAdminUsername; }
		}
		/// <summary>
		/// ChargeBackTime 
		/// </summary>
        public DateTime ChargeBackTime
		{
            set { g_dtChargeBackTime = value; }
            get { return g_dtChargeBackTime; }
		}
		/// <summary>
		/// ChargeBackAdminUsername 
		/// </summary>
        public string ChargeBackAdminUsername
		{
            set { g_strChargeBackAdminUsername = value; }
            get { return g_strChargeBackAdminUsername; }
		}
		/// <summary>
		/// IsResend 
		/// </summary>
        public int IsResend
		{
            // IsResend is an int flag and ResendNumber a decimal. Neither setter links them, so a
            // nonzero ResendNumber can coexist with IsResend at 0.
            set { g_iIsResend = value; }
            get { return g_iIsResend; }
		}
		/// <summary>
		/// ResendNumber 
		/// </summary>
        public decimal ResendNumber
		{
            set { g_dcResendNumber = value; }
            get { return g_dcResendNumber; }
		}
		/// <summary>
		/// LockTime 
		/// </summary>
        public DateTime LockTime
		{
            set { g_dtLockTime = value; }
            get { return g_dtLockTime; }
		}
		/// <summary>
		/// LockAdminUsername 
		/// </summary>
        public string LockAdminUsername
		{
            set { g_strLockAdminUsername = value; }
            get { return g_strLockAdminUsername; }
		}
		/// <summary>
		/// 已退款金额 
		/// </summary>
        public decimal RefundPrice
		{
            // Stored unchanged; nothing here compares it with TotalPrice or Price.
            set { g_dcRefundPrice = value; }
            get { return g_dcRefundPrice; }
		}
        /// <summary>
        /// 使用优惠券
        /// </summary>
        public int UseCoupon
        {
            // Starts at 0, set explicitly by the parameterless constructor and left at the field
            // default by the full one.
            set { g_iUseCoupon = value; }
            get { return g_iUseCoupon; }
        }
		#endregion

    }
}
