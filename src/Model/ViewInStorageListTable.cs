/*
 * Carries one row of inbound-stock figures for a game server: the entry code, creator, stock
 * totals, read and traded quantities and prices, real cost, storage-in value and average, type and
 * status codes, and collection sums and averages. Every value sits in a private field behind a
 * pass-through property with no calculation. Averages such as StorageInAvg or RealInAgv therefore
 * hold whatever was assigned and are not derived from the totals. The constructor seeds every
 * field with zero, an empty string or a 1900-01-01 midnight creation time.
 */
using System;

namespace Model
{
	/// <summary>
	// Model of Table ViewInStorageListTable	
	/// </summary>
	[Serializable]
	public class ViewInStorageListTable
    {

        /// <summary>
        /// ViewInStorageListTable
        /// </summary>
        public ViewInStorageListTable()
        {
            // The five fields declared above the Model region are set first, then the rest. The
            // order has no effect, because each line writes a different field.
            m_BackInStoragePriceAvg = 0;
            m_BackInStorageSum = 0;
            m_BackInCountPrice = 0;
            m_TradeCountPrice = 0;
            m_RealInAgv = 0;
            m_Guid = Guid.Empty;
            // Uses the same 1900-01-01 midnight default as the other models, so an unset
            // CreateTime differs from DateTime.MinValue.
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_Code = string.Empty;
            m_WebSiteMark = string.Empty;
            m_CreateUsername = string.Empty;
            m_GameServerCode = string.Empty;
            m_StockTotalValue = 0;
            m_StockTotalPrice = 0;
            m_ReadValue = 0;
            m_ReadPrice = 0;
            m_TradeValue = 0;
            m_TradePrice = 0;
            m_RealInStorageCost = 0;
            m_StorageInValue = 0;
            m_StorageInAvg = 0;
            m_StorageType = 0;
            m_Status = 0;
            m_StorageBackCountSum = 0;
            m_StorageBackCountMoney = 0;
            m_StorageBackAvgMoney = 0;
            // CharacterName gets the literal "" rather than string.Empty. The two are equal, so it
            // starts empty like the other strings.
            m_CharacterName = "";

        }

        /// <summary>
        /// These five back the properties just below. They sit outside the Model region, but the
        /// constructor initialises them like the rest.
        /// </summary>
        private decimal m_RealInAgv;
        private decimal m_TradeCountPrice;
        private decimal m_BackInCountPrice;
        private decimal m_BackInStorageSum;
        private decimal m_BackInStoragePriceAvg;

        /// <summary>
        /// 回收总单价
        /// </summary>
        public decimal BackInStoragePriceAvg
        {
            set { m_BackInStoragePriceAvg = value; }
            get { return m_BackInStoragePriceAvg; }
        }

        /// <summary>
        /// 回收总价
        /// </summary>
        public decimal BackInStorageSum
        {
            set { m_BackInStorageSum = value; }
            get { return m_BackInStorageSum; }
        }

        /// <summary>
        /// 回扣词组集合
        /// </summary>
        public decimal BackInCountPrice
        {
            set { m_BackInCountPrice = value; }
            get { return m_BackInCountPrice; }
        }

        /// <summary>
        /// 交易单词组
        /// </summary>
        public decimal TradeCountPrice
        {
            set { m_TradeCountPrice = value; }
            get { return m_TradeCountPrice; }
        }

        /// <summary>
        /// 实际入库平均价
        /// </summary>
        public decimal RealInAgv
        {
            set { m_RealInAgv = value; }
            get { return m_RealInAgv; }
        }

		#region Model
		/// <summary>
		/// Backing fields for the Model region; m_Code is exposed through SaleCode.
		/// </summary>
		private Guid m_Guid;
		private DateTime m_CreateTime;
		private string m_Code;
		private string m_WebSiteMark;
		private string m_CreateUsername;
		private string m_GameServerCode;
		private decimal m_StockTotalValue;
		private decimal m_StockTotalPrice;
		private decimal m_ReadValue;
		private decimal m_ReadPrice;
		private decimal m_TradeValue;
		private decimal m_TradePrice;
		private decimal m_RealInStorageCost;
		private decimal m_StorageInValue;
		private decimal m_StorageInAvg;
		private int m_StorageType;
		private int m_Status;
		private decimal m_StorageBackCountSum;
		private decimal m_StorageBackCountMoney;
		private decimal m_StorageBackAvgMoney;
		private string m_CharacterName;


		/// <summary>
        /// Guid
		/// </summary>
		public Guid Guid
		{
			set{ m_Guid=value;}
			get{return m_Guid;}
		}

		/// <summary>
        /// create time 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ m_CreateTime=value;}
			get{return m_CreateTime;}
        }

		/// <summary>
        /// Sale Code 入库单代码。YYMMDD+4位社代码拼音首字母+4位随机数。例子：1010081200WZZS
		/// </summary>
		public string SaleCode
		{
			set{ m_Code=value;}
			get{return m_Code;}
		}

		/// <summary>
        /// Game Server Code 服务器代码
		/// </summary>
		public string GameServerCode
		{
			set{ m_GameServerCode=value;}
			get{return m_GameServerCode;}
		}

        /// <summary>
        /// Stock total value 总库存，值。
        /// </summary>
        public decimal StockTotalValue
        {
            set { m_StockTotalValue = value; }
            get { return m_StockTotalValue; }
        }

        /// <summary>
        /// Stock total price 总库存，总价。
        /// </summary>
        public decimal StockTotalPrice
        {
            set { m_StockTotalPrice = value; }
            get { return m_StockTotalPrice; }
        }

        /// <summary>
        /// Read value 为你读取库存的总量。
        /// </summary>
        public decimal ReadValue
        {
            set { m_ReadValue = value; }
            get { return m_ReadValue; }
        }

        /// <summary>
        /// Read price 为你读取库存的总价。
        /// </summary>
        public decimal ReadPrice
        {
            set { m_ReadPrice = value; }
            get { return m_ReadPrice; }
        }

        /// <summary>
        /// Trade value 交易给玩家的总量。
        /// </summary>
        public decimal TradeValue
        {
            set { m_TradeValue = value; }
            get { return m_TradeValue; }
        }

        /// <summary>
        /// Trade price 交易给玩家的总价
        /// </summary>
        public decimal TradePrice
        {
            set { m_TradePrice = value; }
            get { return m_TradePrice; }
        }

        /// <summary>
        /// real in storage cost 入库单实际成本
        /// </summary>
        public decimal RealInStorageCost
        {
            set { m_RealInStorageCost = value; }
            get { return m_RealInStorageCost; }
        }

        /// <summary>
        /// storage value 入库值
        /// </summary>
        public decimal StorageInValue
        {
            set { m_StorageInValue = value; }
            get { return m_StorageInValue; }
        }

        /// <summary>
        /// storage avg 入库平均价
        /// </summary>
        public decimal StorageInAvg
        {
            set { m_StorageInAvg = value; }
            get { return m_StorageInAvg; }
        }

        /// <summary>
        /// Storage type 入库类型。0：一般入库单；1：系统入库单；2：基本入库单; 3:为回收入库单。
        /// </summary>
        public int StorageType
        {
            set { m_StorageType = value; }
            get { return m_StorageType; }
        }

        /// <summary>
        /// Status 状态。0：未核实；1：已核实。
        /// </summary>
        public int Status
        {
            set { m_Status = value; }
            get { return m_Status; }
        }

        /// <summary>
        /// collection sum 回收（数量和）
        /// </summary>
        public decimal StorageBackCountSum
        {
            set { m_StorageBackCountSum = value; }
            get { return m_StorageBackCountSum; }
        }

        /// <summary>
        /// collection MOney 回收（平均回收货币成本）
        /// </summary>
        public decimal StorageBackCountMoney
        {
            set { m_StorageBackCountMoney = value; }
            get { return m_StorageBackCountMoney; }
        }

        /// <summary>
        /// Collection(平均回收收货币成本)
        /// </summary>
        public decimal StorageBackAvgMoney
        {
            set { m_StorageBackAvgMoney = value; }
            get { return m_StorageBackAvgMoney; }
        }

        /// <summary>
        /// charachetr Name
        /// </summary>
        public string CharacterName
        {
            set { m_CharacterName = value; }
            get { return m_CharacterName; }
        }
        /// <summary>
        /// Web Site  MArk
        /// </summary>
        public string WebSiteMark
        {
            set { m_WebSiteMark = value; }
            get { return m_WebSiteMark; }
        }
        /// <summary>
        /// CreateUsername
        /// </summary>
        public string CreateUsername
        {
            set { m_CreateUsername = value; }
            get { return m_CreateUsername; }
        }



        #endregion
    }
}
