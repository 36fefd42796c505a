/*
 * Defines two flat views for outbound sale orders. ViewSaleOrderOut extends SaleOrderInfo with a
 * storage quantity and a stock order quantity, and it can be built from an existing SaleOrderInfo
 * by copying that order's properties one by one. ViewOutStorageListTable is a standalone row
 * describing one storage-out event: the sale order it served, the amounts owed and paid, the
 * quantity, cost, profit and rate figures, and status codes. Both classes are serializable and
 * hold data only, and neither computes one figure from another.
 */
using System;

namespace Model
{
    /// <summary>
    /// SaleOderInfo的扩展类
    /// </summary>
    
    [Serializable]
    public class ViewSaleOrderOut : SaleOrderInfo
    {
        /// <summary>
        /// Both extra amounts start at 0 and are not filled by the copy constructor, so callers set
        /// them after construction.
        /// </summary>
        private decimal storagevalue;

        public decimal StorageValue
        {
            get { return storagevalue; }
            set { storagevalue = value; }
        }
        private decimal stockordervalue;
        public decimal StockOrderValue
        {
            get { return stockordervalue; }
            set { stockordervalue = value; }
        }

        /// <summary>
        /// Runs the SaleOrderInfo parameterless constructor and leaves everything else at its
        /// defaults.
        /// </summary>
        public ViewSaleOrderOut()
        { }

        /// <summary>
        /// The base parameterless constructor runs first, and then the listed properties are copied
        /// from orderinfo. Only these 34 properties are taken. Any other member of SaleOrderInfo
        /// keeps the value the base constructor gave it, and StorageValue and StockOrderValue stay
        /// 0.
        /// </summary>
        public ViewSaleOrderOut(SaleOrderInfo orderinfo)
        {
            // A null source returns early instead of throwing, giving the same result as the
            // parameterless constructor.
            if (orderinfo == null) return;
            // Assignments go through the public setters, so any logic those setters have in
            // SaleOrderInfo runs here as well, in the order listed.
            this.BonusValue = orderinfo.BonusValue;
            this.BrowserLanguage = orderinfo.BrowserLanguage;
            this.CharacterName = orderinfo.CharacterName;
            this.Code = orderinfo.Code;
            this.Comments = orderinfo.Comments;
            this.CreateIP = orderinfo.CreateIP;
            this.CreateTime = orderinfo.CreateTime;
            this.Email = orderinfo.Email;
            this.FromUrl = orderinfo.FromUrl;
            this.Fullname = orderinfo.Fullname;
            this.GameServerCode = orderinfo.GameServerCode;
            this.GivenValue = orderinfo.GivenValue;
            this.Guid = orderinfo.Guid;
            this.LockStatus = orderinfo.LockStatus;
            this.LockUserCode = orderinfo.LockUserCode;
            this.LockUserName = orderinfo.LockUserName;
            this.OrderCheckStatus = orderinfo.OrderCheckStatus;
            this.OrderRate = orderinfo.OrderRate;
            this.OrderRateName = orderinfo.OrderRateName;
            this.OrderType = orderinfo.OrderType;
            this.PayMethod = orderinfo.PayMethod;
            this.PhoneOne = orderinfo.PhoneOne;
            this.PhoneTwo = orderinfo.PhoneTwo;
            this.PlanTime = orderinfo.PlanTime;
            this.ResendGivenValue = orderinfo.ResendGivenValue;
            this.ResendNumber = orderinfo.ResendNumber;
            this.ResendStatus = orderinfo.ResendStatus;
            this.SaleTotalPrice = orderinfo.SaleTotalPrice;
            this.SaleTotalValue = orderinfo.SaleTotalValue;
            this.Status = orderinfo.Status;
            this.WebSiteMark = orderinfo.WebSiteMark;
            this.ExtendFlags = orderinfo.ExtendFlags;
            this.ExtendStatus = orderinfo.ExtendStatus;
            this.OnlineInfo = orderinfo.OnlineInfo;
        }
    }

    /// <summary>
    /// A storage-out report row. Unlike ViewSaleOrderOut, it does not inherit from SaleOrderInfo
    /// and copies nothing, so the caller must set every value.
    /// </summary>
    [Serializable]
    public class ViewOutStorageListTable
    {
        #region Model
        private System.Guid m_Guid;
        private System.DateTime m_StorageOutTime;
        private string m_SaleOrderCode;
        private System.DateTime m_SaleOrderTime;
        private string m_WebSiteMark;
        private string m_GameServerCode;
        private decimal m_SaleTotalValue;
        private decimal m_BonusValue;
        private decimal m_GivenValue;
        private string m_GameCode;
        private string m_UserName;
        /// <summary>
        /// MustPayMoney and FactPayMoney are separate figures, and their difference is not worked
        /// out here.
        /// </summary>
        private decimal m_MustPayMoney;
        private decimal m_FactPayMoney;
        /// <summary>
        /// The OutStorage figures are stored exactly as given. OutStorageProfit is not derived from
        /// the sum and cost, and OutStorageProfitRate is not derived from the profit. A caller that
        /// changes one must update the others itself; for example, a cost of 80M against a sum of
        /// 100M leaves profit at 0M until it is set to 20M.
        /// </summary>
        private decimal m_OutStorageSum;
        private decimal m_OutStorageCost;
        private decimal m_OutStorageProfit;
        private decimal m_OutStorageProfitRate;
        private decimal m_OutStorageMustRateMoney;
        private decimal m_OutStorageFactRateMoney;
        /// <summary>
        /// The lower-case prefix matches the lower-case property storageRateName, so any name-based
        /// binding must use that exact casing.
        /// </summary>
        private string m_storageRateName;
        private string m_CharacterName;
        /// <summary>
        /// StorageType, Status and OrderStatus are three separate ints with no meaning given here,
        /// and all start at 0.
        /// </summary>
        private int m_StorageType;
        private int m_Status;
        /// <summary>
        /// 对应订单Guid
        /// </summary>
        private System.Guid m_OrderGuid;
        /// <summary>
        /// Like OrderGuid, this key starts as Guid.Empty, and no relation between the two is
        /// enforced here.
        /// </summary>
        private System.Guid m_GuidGameAccountPart;
        private int m_OrderStatus;

        private string m_CreateUserCode;

        public string CreateUserCode
        {
            get { return m_CreateUserCode; }
            set { m_CreateUserCode = value; }
        }

        /// <summary>
        /// Gives every field a blank value: Guid.Empty, String.Empty, 0M, 0, and midnight on 1
        /// January 1900 for both dates. A fresh row therefore has no null strings.
        /// </summary>
        public ViewOutStorageListTable()
        {
            #region Model
            m_Guid = System.Guid.Empty;
            // Both dates use the same 1900 value, so an unset time is detected by comparing
            // against that date rather than against DateTime.MinValue.
            m_StorageOutTime = DateTime.Parse("1900-01-01 00:00:00");
            m_SaleOrderCode = String.Empty;
            m_SaleOrderTime = DateTime.Parse("1900-01-01 00:00:00");
            m_WebSiteMark = String.Empty;
            m_GameServerCode = String.Empty;
            m_SaleTotalValue = 0M;
            m_BonusValue = 0M;
            m_GivenValue = 0M;
            m_GameCode = String.Empty;
            m_UserName = String.Empty;
            m_MustPayMoney = 0M;
            m_FactPayMoney = 0M;
            m_OutStorageSum = 0M;
            m_OutStorageCost = 0M;
            m_OutStorageProfit = 0M;
            m_OutStorageProfitRate = 0M;
            m_OutStorageMustRateMoney = 0M;
            m_OutStorageFactRateMoney = 0M;
            m_storageRateName = String.Empty;
            m_CharacterName = String.Empty;
            m_StorageType = 0;
            m_Status = 0;
            m_OrderGuid = Guid.Empty;
            m_OrderStatus = 0;
            m_GuidGameAccountPart = Guid.Empty;
            this.m_CreateUserCode = String.Empty;
            #endregion
        }

        public Guid OrderGuid
        {
            set { m_OrderGuid = value; }
            get { return m_OrderGuid; }
        }
        public Guid GuidGameAccountPart
        {
            set { m_GuidGameAccountPart = value; }
            get { return m_GuidGameAccountPart; }
        }

        public int OrderStatus
        {
            get { return this.m_OrderStatus; }
            set { this.m_OrderStatus = value; }
        }

        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        public System.DateTime StorageOutTime
        {
            get { return m_StorageOutTime; }
            set { m_StorageOutTime = value; }
        }
        public string SaleOrderCode
        {
            get { return m_SaleOrderCode; }
            set { m_SaleOrderCode = value; }
        }
        public System.DateTime SaleOrderTime
        {
            get { return m_SaleOrderTime; }
            set { m_SaleOrderTime = value; }
        }
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        public decimal SaleTotalValue
        {
            get { return m_SaleTotalValue; }
            set { m_SaleTotalValue = value; }
        }
        public decimal BonusValue
        {
            get { return m_BonusValue; }
            set { m_BonusValue = value; }
        }
        public decimal GivenValue
        {
            get { return m_GivenValue; }
            set { m_GivenValue = value; }
        }
        public string GameCode
        {
            get { return m_GameCode; }
            set { m_GameCode = value; }
        }
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        public decimal MustPayMoney
        {
            get { return m_MustPayMoney; }
            set { m_MustPayMoney = value; }
        }
        public decimal FactPayMoney
        {
            get { return m_FactPayMoney; }
            set { m_FactPayMoney = value; }
        }
        public decimal OutStorageSum
        {
            get { return m_OutStorageSum; }
            set { m_OutStorageSum = value; }
        }
        public decimal OutStorageCost
        {
            get { return m_OutStorageCost; }
            set { m_OutStorageCost = value; }
        }
        public decimal OutStorageProfit
        {
            get { return m_OutStorageProfit; }
            set { m_OutStorageProfit = value; }
        }
        /// <summary>
        /// A decimal with no scale or range rule in this class.
        /// </summary>
        public decimal OutStorageProfitRate
        {
            get { return m_OutStorageProfitRate; }
            set { m_OutStorageProfitRate = value; }
        }
        public decimal OutStorageMustRateMoney
        {
            get { return m_OutStorageMustRateMoney; }
            set { m_OutStorageMustRateMoney = value; }
        }
        public decimal OutStorageFactRateMoney
        {
            get { return m_OutStorageFactRateMoney; }
            set { m_OutStorageFactRateMoney = value; }
        }
        /// <summary>
        /// 汇率名称
        /// </summary>
        public string storageRateName
        {
            get { return m_storageRateName; }
            set { m_storageRateName = value; }
        }
        /// <summary>
        /// 游戏角色
        /// </summary>
        public string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }
        public int StorageType
        {
            get { return m_StorageType; }
            set { m_StorageType = value; }
        }
        public int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        #endregion Model
    
    }
}
