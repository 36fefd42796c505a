/*
 * Models one stock order row, plus a view of it with two extra fields. StockOrderInfo is a plain
 * property bag of forty values: order code, site and server, user, totals and read values, contact
 * and bank details, lock holder, rates and several times. Its constructor sets nothing, so strings
 * start null, numbers zero, Guids Guid.Empty and DateTimes DateTime.MinValue. ViewStockOrderInfo
 * extends it with an inbound storage time and comments, and its copying constructor takes most,
 * but not all, values from an existing order.
 */
using System;

namespace Model
{
    #region 现货订单表 StockOrderInfo object for table 'stockorder'.
    /// <summary>
    /// 现货订单表 StockOrderInfo object for table 'stockorder'.
    ///</summary>
    [Serializable]
    public class StockOrderInfo
    {
        private Guid m_Guid;
        private string m_Code;
        private string m_GameServerCode;
        private string m_WebSiteMark;
        private string m_CharacterName;
        private Guid m_GuidUser;
        private decimal m_StockTotalValue;
        private decimal m_StockTotalPrice;
        /// <summary>
        /// ReadValue and ReadPrice sit beside StockTotalValue and StockTotalPrice as independent
        /// decimals. Nothing in this class derives one pair from the other.
        /// </summary>
        private decimal m_ReadValue;
        private decimal m_ReadPrice;
        private string m_MSNQQ;
        private string m_PhoneOne;
        private string m_PhoneTwo;
        /// <summary>
        /// No DateTime field here gets a default, so a time that was never assigned reads
        /// DateTime.MinValue, not the 1900-01-01 value that SaleOrderProduct and SalePriceRelation
        /// use.
        /// </summary>
        private DateTime m_CreateTime;
        private string m_CreateIP;
        /// <summary>
        /// Status is a bare int. The numbered states are only described in its property comment,
        /// and nothing here rejects other values.
        /// </summary>
        private int m_Status;
        private string m_Remark;
        private string m_Linkman;
        private string m_AccountBank;
        private string m_AccountName;
        private string m_AccountCode;
        /// <summary>
        /// GuidGameAccountPart is a bare Guid with Guid.Empty as its default. Nothing here checks
        /// that it matches an existing record.
        /// </summary>
        private Guid m_GuidGameAccountPart;
        private string m_GameAccountNickname;
        /// <summary>
        /// OrderRate is stored as given. This class does not apply it to StockTotalPrice or
        /// ReadPrice, and it does not keep them consistent with it.
        /// </summary>
        private decimal m_OrderRate;
        private string m_OrderRateName;
        /// <summary>
        /// LockUserName and LockUserCode are set independently, and nothing here keeps the pair in
        /// step, so code that locks or unlocks an order has to set both.
        /// </summary>
        private string m_LockUserName;
        private string m_LockUserCode;
        /// <summary>
        /// PlanTime, GoodsTime and PayTime are separate DateTimes, and this class sets no ordering
        /// rule between them.
        /// </summary>
        private DateTime m_PlanTime;
        private int m_AuditingCheck;
        private DateTime m_GoodsTime;
        private string m_PayID;
        /// <summary>
        /// TradePwd is held as a plain string exactly as assigned; this class does nothing else
        /// with it.
        /// </summary>
        private string m_TradePwd;
        private string m_WebUserName;
        private DateTime m_PayTime;
        /// <summary>
        /// Backs WebUserArea. Unlike the other fields it has no m_ prefix, and its property is not
        /// virtual.
        /// </summary>
        private string webuserarea;
        /// <summary>
        /// BuyType accepts any int, and only the two values named in its property comment have a
        /// stated meaning.
        /// </summary>
        private int m_BuyType;
        private string m_SaleOrderCode;
        private string m_StockInUserName;
        private int m_StockOrderType;
        private string m_CreateUserName;

        /// <summary>
        /// CreateUserName, StockOrderType and SaleOrderCode are not virtual, unlike most properties
        /// here, so a subclass cannot override them. Of the three, only StockOrderType is copied by
        /// the ViewStockOrderInfo constructor.
        /// </summary>
        public string CreateUserName
        {
            get { return m_CreateUserName; }
            set { m_CreateUserName = value; }
        }

        
        
        
        public int StockOrderType
        {
            set { m_StockOrderType = value; }
            get { return m_StockOrderType; }
        }

        
        
        
        public string SaleOrderCode
        {
            set { m_SaleOrderCode = value; }
            get { return m_SaleOrderCode; }
        }

        /// <summary>
        /// 订单付款方向 0=普通订单 1=卖币付款 <br></br>
        /// Column : BuyType
        /// </summary>
        public virtual int BuyType
        {
            get { return m_BuyType ; }
			set { m_BuyType = value; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StockOrderInfo()
        {
			
        }
        

        /// <summary>
        ///  <br></br>
        /// Column : PayTime
        /// </summary>
        public virtual DateTime PayTime
        {
            // PayTime, TradePwd, PayID, AuditingCheck and PlanTime are not carried over by the
            // ViewStockOrderInfo copying constructor, so they stay at their defaults in a copy.
            get { return m_PayTime ; }
			set { m_PayTime = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : TradePwd
        /// </summary>
        public virtual string TradePwd
        {
            get { return m_TradePwd ; }
			set { m_TradePwd = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : WebUserName
        /// </summary>
        public virtual string WebUserName
        {
            get { return m_WebUserName ; }
			set { m_WebUserName = value; }
        }

        /// <summary>
        ///  <br></br>
        /// Column : GoodsTime
        /// </summary>
        public virtual DateTime GoodsTime
        {
            get { return m_GoodsTime ; }
			set { m_GoodsTime = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : AuditingCheck
        /// </summary>
        public virtual int AuditingCheck
        {
            get { return m_AuditingCheck ; }
			set { m_AuditingCheck = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : PayID
        /// </summary>
        public virtual string PayID
        {
            get { return m_PayID ; }
			set { m_PayID = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : PlanTime
        /// </summary>
        public virtual DateTime PlanTime
        {
            get { return m_PlanTime ; }
			set { m_PlanTime = value; }
        }
        	
        /// <summary>
        /// 订单锁定人代码 <br></br>
        /// Column : LockUserCode
        /// </summary>
        public virtual string LockUserCode
        {
            get { return m_LockUserCode ; }
			set { m_LockUserCode = value; }
        }
        	
        /// <summary>
        /// 订单锁定人 <br></br>
        /// Column : LockUserName
        /// </summary>
        public virtual string LockUserName
        {
            get { return m_LockUserName ; }
			set { m_LockUserName = value; }
        }
        	
        /// <summary>
        /// 订单汇率 <br></br>
        /// Column : OrderRate
        /// </summary>
        public virtual decimal OrderRate
        {
            get { return m_OrderRate ; }
			set { m_OrderRate = value; }
        }
        	
        /// <summary>
        /// 订单汇率名称 <br></br>
        /// Column : OrderRateName
        /// </summary>
        public virtual string OrderRateName
        {
            get { return m_OrderRateName ; }
			set { m_OrderRateName = value; }
        }
        							
        /// <summary>
        ///  <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : Code
        /// </summary>
        public virtual string Code
        {
            get { return m_Code ; }
			set { m_Code = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : GameServerCode
        /// </summary>
        public virtual string GameServerCode
        {
            get { return m_GameServerCode ; }
			set { m_GameServerCode = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark ; }
			set { m_WebSiteMark = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : CharacterName
        /// </summary>
        public virtual string CharacterName
        {
            get { return m_CharacterName ; }
			set { m_CharacterName = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : GuidUser
        /// </summary>
        public virtual Guid GuidUser
        {
            get { return m_GuidUser ; }
			set { m_GuidUser = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : StockTotalValue
        /// </summary>
        public virtual decimal StockTotalValue
        {
            get { return m_StockTotalValue ; }
			set { m_StockTotalValue = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : StockTotalPrice
        /// </summary>
        public virtual decimal StockTotalPrice
        {
            get { return m_StockTotalPrice ; }
			set { m_StockTotalPrice = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : ReadValue
        /// </summary>
        public virtual decimal ReadValue
        {
            get { return m_ReadValue ; }
			set { m_ReadValue = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : ReadPrice
        /// </summary>
        public virtual decimal ReadPrice
        {
            get { return m_ReadPrice ; }
			set { m_ReadPrice = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : MSNQQ
        /// </summary>
        public virtual string MSNQQ
        {
            get { return m_MSNQQ ; }
			set { m_MSNQQ = value; }
        }
        	
        /// <summary>
        /// 联系电话 <br></br>
        /// Column : PhoneOne
        /// </summary>
        public virtual string PhoneOne
        {
            get { return m_PhoneOne ; }
			set { m_PhoneOne = value; }
        }
        	
        /// <summary>
        /// 备用联系电话 <br></br>
        /// Column : PhoneTwo
        /// </summary>
        public virtual string PhoneTwo
        {
            get { return m_PhoneTwo ; }
			set { m_PhoneTwo = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : CreateTime
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime ; }
			set { m_CreateTime = value; }
        }
        	
        /// <summary>
        /// 订单创建IP <br></br>
        /// Column : CreateIP
        /// </summary>
        public virtual string CreateIP
        {
            get { return m_CreateIP ; }
			set { m_CreateIP = value; }
        }
        	
        /// <summary>
        /// 订单状态 0=新下订单 1=财务确认 2完成订单 3=取消订单 <br></br>
        /// Column : Status
        /// </summary>
        public virtual int Status
        {
            get { return m_Status ; }
			set { m_Status = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : Remark
        /// </summary>
        public virtual string Remark
        {
            get { return m_Remark ; }
			set { m_Remark = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : Linkman
        /// </summary>
        public virtual string Linkman
        {
            get { return m_Linkman ; }
			set { m_Linkman = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : AccountBank
        /// </summary>
        public virtual string AccountBank
        {
            get { return m_AccountBank ; }
			set { m_AccountBank = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : AccountName
        /// </summary>
        public virtual string AccountName
        {
            get { return m_AccountName ; }
			set { m_AccountName = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : AccountCode
        /// </summary>
        public virtual string AccountCode
        {
            get { return m_AccountCode ; }
			set { m_AccountCode = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : GuidGameAccountPart
        /// </summary>
        public virtual Guid GuidGameAccountPart
        {
            get { return m_GuidGameAccountPart ; }
			set { m_GuidGameAccountPart = value; }
        }
        	
        /// <summary>
        ///  <br></br>
        /// Column : GameAccountNickname
        /// </summary>
        public virtual string GameAccountNickname
        {
            get { return m_GameAccountNickname ; }
			set { m_GameAccountNickname = value; }
        }

        /// <summary>
        /// 网站用户区服 <br></br>
        /// Column : WebUserArea
        /// </summary>
        public string WebUserArea
        {
            set { webuserarea = value; }
            get { return webuserarea; }
        }

        /// <summary>
        /// 仓管员名称
        /// </summary>
        public string StockInUserName
        {
            // StockInUserName is not copied by the ViewStockOrderInfo constructor either, so a
            // view built from an order leaves it null.
            set { m_StockInUserName = value; }
            get { return m_StockInUserName; }
        }
    }

    /// <summary>
    /// Adds an inbound storage time and a comments string to a stock order. Both are filled only
    /// through their setters, so the copying constructor leaves TimeStorageIn at DateTime.MinValue
    /// and Comments null.
    /// </summary>
    [Serializable]
    public class ViewStockOrderInfo : StockOrderInfo
    {
        private DateTime timestoragein;
        private string comments;

        public string Comments
        {
            set { comments = value; }
            get { return comments; }
        }

        public DateTime TimeStorageIn
        {
            get { return timestoragein; }
            set { timestoragein = value; }
        }

        /// <summary>
        /// Builds a view by reading each listed property of orderinfo and writing it through this
        /// object's own setters, one at a time. Thirty-two values are copied. CreateUserName,
        /// SaleOrderCode, PayTime, TradePwd, PayID, AuditingCheck, PlanTime and StockInUserName are
        /// not, so a caller that needs them must set them after construction.
        /// </summary>
        public  ViewStockOrderInfo (StockOrderInfo orderinfo)
        {
            // A null order returns at once instead of throwing, giving the same empty object as
            // the parameterless constructor.
            if (orderinfo == null) return;

            // Values are assigned, not deep-copied. Guids, decimals, ints and DateTimes are value
            // types, and each string is the same immutable instance the source holds.
            AccountBank = orderinfo.AccountBank;
            AccountCode = orderinfo.AccountCode;
            AccountName = orderinfo.AccountName;
            CharacterName = orderinfo.CharacterName;
            Code = orderinfo.Code;
            CreateIP = orderinfo.CreateIP;
            CreateTime = orderinfo.CreateTime;
            GameAccountNickname = orderinfo.GameAccountNickname;
            GameServerCode = orderinfo.GameServerCode;
            // The Guid is copied too, so the view carries the same key as the source order.
            Guid = orderinfo.Guid;
            GuidGameAccountPart = orderinfo.GuidGameAccountPart;
            GuidUser = orderinfo.GuidUser;
            Linkman = orderinfo.Linkman;
            MSNQQ = orderinfo.MSNQQ;
            OrderRate = orderinfo.OrderRate;
            OrderRateName=orderinfo.OrderRateName;
            PhoneOne = orderinfo.PhoneOne;
            PhoneTwo = orderinfo.PhoneTwo;
            ReadPrice = orderinfo.ReadPrice;
            ReadValue = orderinfo.ReadValue;
            Remark = orderinfo.Remark;
            Status = orderinfo.Status;
            StockTotalPrice = orderinfo.StockTotalPrice;
            StockTotalValue = orderinfo.StockTotalValue;
            WebSiteMark = orderinfo.WebSiteMark;
            LockUserCode = orderinfo.LockUserCode;
            LockUserName = orderinfo.LockUserName;
            GoodsTime = orderinfo.GoodsTime;
            WebUserArea = orderinfo.WebUserArea;
            WebUserName = orderinfo.WebUserName;
            BuyType = orderinfo.BuyType;
            StockOrderType = orderinfo.StockOrderType;
        }

        /// <summary>
        /// Leaves every inherited and added value at its type default, the same result as passing
        /// null to the copying constructor.
        /// </summary>
        public ViewStockOrderInfo()
        { }
    }
    #endregion
}
