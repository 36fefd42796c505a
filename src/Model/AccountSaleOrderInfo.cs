/*
 * Holds the fields of one sale order for an account: the site and game server, payment method, two
 * totals, status and type codes, contact details and coupon data. It is a plain data holder with
 * no loading logic. The constructor gives starting values to nearly every field, and callers fill
 * the properties afterwards.
 */
namespace Model
{
	using System;

		/// <summary>
		/// Table AccountSaleOrderInfo -> Record Info
		/// </summary>
		[Serializable]
		public class AccountSaleOrderInfo
		{
		
            /// <summary>
            /// Fields are protected rather than private, so subclasses can read and write them
            /// directly without going through the properties.
            /// </summary>
            protected System.Guid a_Guid ;
				
            protected System.Guid a_AccountInfoGuid;

			protected String a_WebSiteMark ;
				
			protected String a_GameServerCode ;
				
			protected String a_PayMethod ;
				
			/// <summary>
			/// SaleTotalPrice and SaleTotalValue are separate decimals, and nothing in this class
			/// derives one from the other.
			/// </summary>
			protected System.Decimal a_SaleTotalPrice ;
				
			protected System.Decimal a_SaleTotalValue ;
				
			/// <summary>
			/// Status and OrderType are plain integers whose codes are not defined in this class,
			/// and both start at 0.
			/// </summary>
			protected System.Int32 a_Status ;
				
			protected System.Int32 a_OrderType ;
				
			protected String a_FromUrl ;
				
			protected System.DateTime a_CreateTime ;
				
			protected String a_IP ;

			protected String a_Remark;

			protected String a_FullName;

			protected String a_PaypalEmail;

			protected string a_Phone;

			protected String a_Address;

		    /// <summary>
		    /// The three coupon fields are independent of the sale totals, and the class never
		    /// applies CouponValue to either total.
		    /// </summary>
		    protected string a_CouponCode;

		    protected decimal a_CouponValue;

		    protected int a_CouponStatus;

		    protected string a_OperateName;

		    /// <summary>
		    /// a_Code is the one field the constructor leaves out, so Code is null on a new
		    /// instance while every other string is empty.
		    /// </summary>
		    protected string a_Code;

		    public string Code
		    {
		        get {  return a_Code;   }
		        set {   a_Code=value;}
		    }
            
            public Guid Guid
			{
				get{  return a_Guid ; }
				set{  a_Guid=value;  }
			}
            
            public Guid AccountInfoGuid
			{
				get{  return a_AccountInfoGuid; }
				set{  a_AccountInfoGuid=value;  }
			}
            
            public String WebSiteMark
			{
				get{  return a_WebSiteMark ; }
				set{  a_WebSiteMark=value;  }
			}
            
            public String GameServerCode
			{
				get{  return a_GameServerCode ; }
				set{  a_GameServerCode=value;  }
			}
            
            public String PayMethod
			{
				get{  return a_PayMethod ; }
				set{  a_PayMethod=value;  }
			}
            
            public System.Decimal SaleTotalPrice
			{
				get{  return a_SaleTotalPrice ; }
				set{  a_SaleTotalPrice=value;  }
			}
            
            public System.Decimal SaleTotalValue
			{
				get{  return a_SaleTotalValue ; }
				set{  a_SaleTotalValue=value;  }
			}
            
            public System.Int32 Status
			{
				get{  return a_Status ; }
				set{  a_Status=value;  }
			}
            
            public System.Int32 OrderType
			{
				get{  return a_OrderType ; }
				set{  a_OrderType=value;  }
			}
            
            public String FromUrl
			{
				get{  return a_FromUrl ; }
				set{  a_FromUrl=value;  }
			}
            
            public System.DateTime CreateTime
			{
				get{  return a_CreateTime ; }
				set{  a_CreateTime=value;  }
			}
            
            public String IP
			{
				get{  return a_IP ; }
				set{  a_IP=value;  }
			}

            public string Remark
		    {
		        get {  return a_Remark;}
		        set {  a_Remark=value; }
		    }

            public string FullName
            {
                get { return a_FullName; }
                set { a_FullName = value; }
            }

            public String PaypalEmail
		    {
		        get {  return a_PaypalEmail;}
		        set {  a_PaypalEmail = value;}
		    }

            public string Phone
            {
                get { return a_Phone; }
                set { a_Phone = value; }
            }

            public string Address
            {
                get { return a_Address; }
                set { a_Address = value; }
            }

            public string OperateName
		    {
		        get {  return a_OperateName;}
		        set {  a_OperateName = value;}
		    }

            public string CouponCode
            {
                get { return a_CouponCode; }
                set { a_CouponCode = value; }
            }

            public decimal CouponValue
            {
                get { return a_CouponValue; }
                set { a_CouponValue = value; }
            }

            public Int32 CouponStatus
            {
                get { return a_CouponStatus; }
                set { a_CouponStatus = value; }
            }

            /// <summary>
			/// Constructor
			/// </summary>
			public AccountSaleOrderInfo()
			{		
                #region Init parameter
                // Strings are set to empty rather than left null, so callers can call string
                // methods on them straight away.
                a_Guid = System.Guid.Empty;
                a_AccountInfoGuid = System.Guid.Empty;
                a_Address =  string.Empty;
                // CreateTime starts at 1 January 1900 instead of DateTime.MinValue, and the text
                // is parsed with the current culture on each construction.
                a_CreateTime = System.DateTime.Parse("1900-01-01 00:00:00");
                a_FromUrl =  string.Empty;
                a_FullName =  string.Empty;
                a_GameServerCode =  string.Empty;
                a_IP =  string.Empty;
                a_OperateName =  string.Empty;
                a_OrderType = 0;
                a_PayMethod =  string.Empty;
                a_PaypalEmail =  string.Empty;
                a_Phone =  string.Empty;
                a_Remark =  string.Empty;
                a_SaleTotalPrice = 0;
                a_SaleTotalValue = 0;
                a_Status = 0;
                a_WebSiteMark =  string.Empty;
                // The coupon fields start at an empty code, status 0 and value 0. The order of
                // these assignments has no effect, since none reads another field.
                a_CouponCode = string.Empty;
                a_CouponStatus = 0;
                a_CouponValue = 0;
			    #endregion
			}		
		}
}
