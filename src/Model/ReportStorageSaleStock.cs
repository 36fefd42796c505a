/*
 * Holds one row of a stock and storage report for a game server. The row has paired quantity and
 * total-price figures for storage, stock, storage-in, the SaleOrderRe pair and game accounts, plus
 * a count of disabled game accounts, a name, a type and two timestamps. The constructor blanks
 * every field, so a fresh row reads as zeros and empty strings. Properties are bare get/set pairs,
 * and none of the totals is computed here.
 */
using System;

namespace Model
{
	/// <summary>
	/// 报表数据模型
	/// </summary>
	[Serializable]
	public class ReportStorageSaleStock
	{
		#region Model
		/// <summary>
		/// Each figure comes as a Value and TotalPrice pair, and no code here divides one by the
		/// other. A caller wanting a unit price must work it out; for example, a value of 500M and
		/// a total of 250M give 0.5 per unit.
		/// </summary>
		private Guid m_Guid;
		private string m_GameServerCode;
		private decimal m_StorageValue;
		private decimal m_StorageTotalPrice;
		private decimal m_StockValue;
		private decimal m_StockTotalPrice;
		private decimal m_StorageInValue;
		private decimal m_StorageInTotalPrice;
        private decimal m_SaleOrderReValue;
        private decimal m_SaleOrderReTotalPrice;
        private decimal m_GameAccountVlaue;
        private decimal m_GameAccountTotalPrice;
        /// <summary>
        /// An int count, unlike its decimal neighbours, and it starts at 0.
        /// </summary>
        private int m_GameAccountDisable;
        private string m_Name;
        private DateTime m_ReportTimeStart;
        private DateTime m_CreateTime;
        private int m_Type;
        /// <summary>
        /// Gives every field a blank value: Guid.Empty, String.Empty, 0M, 0, and 1 January 1900 for
        /// both dates.
        /// </summary>
        public ReportStorageSaleStock()
        {
            #region Model
            m_Guid = Guid.Empty;
            m_GameServerCode = String.Empty;
            m_StorageValue = 0M;
            m_StorageTotalPrice = 0M;
            m_StockValue = 0M;
            m_StockTotalPrice = 0M;
            m_StorageInValue = 0M; 
            m_StorageInTotalPrice = 0M;
            m_SaleOrderReValue = 0M; 
            m_SaleOrderReTotalPrice = 0M;
            m_GameAccountVlaue = 0M; 
            m_GameAccountTotalPrice = 0M;
            m_GameAccountDisable = 0;
            this.m_Name = String.Empty;
            // "1900-1-1 00:00:00" parses to the same midnight on 1 January 1900 as the zero-padded
            // form the other models use, so blank dates compare equal across classes.
            this.m_CreateTime = DateTime.Parse("1900-1-1 00:00:00");
            this.m_ReportTimeStart = DateTime.Parse("1900-1-1 00:00:00");
            this.m_Type = 0;
            #endregion
        }

        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        public DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public DateTime ReportTimeStart
        {
            get { return this.m_ReportTimeStart; }
            set { this.m_ReportTimeStart = value; }
        }

        /// <summary>
        /// An integer type code with no meaning given here, which is 0 after construction.
        /// </summary>
        public int Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

		public Guid Guid
		{
			set{ m_Guid=value;}
			get{return m_Guid;}
		}
		public string GameServerCode
		{
			set{ m_GameServerCode=value;}
			get{return m_GameServerCode;}
		}
		public decimal StorageValue
		{
			set{ m_StorageValue=value;}
			get{return m_StorageValue;}
		}
		public decimal StorageTotalPrice
		{
			set{ m_StorageTotalPrice=value;}
			get{return m_StorageTotalPrice;}
		}
		public decimal StockValue
		{
			set{ m_StockValue=value;}
			get{return m_StockValue;}
		}
		public decimal StockTotalPrice
		{
			set{ m_StockTotalPrice=value;}
			get{return m_StockTotalPrice;}
		}
		public decimal StorageInValue
		{
			set{ m_StorageInValue=value;}
			get{return m_StorageInValue;}
		}
		public decimal StorageInTotalPrice
		{
			set{ m_StorageInTotalPrice=value;}
			get{return m_StorageInTotalPrice;}
		}
        public decimal SaleOrderReValue
        {
            set { m_SaleOrderReValue = value; }
            get { return m_SaleOrderReValue; }
        }
        public decimal SaleOrderReTotalPrice
        {
            set { m_SaleOrderReTotalPrice = value; }
            get { return m_SaleOrderReTotalPrice; }
        }
        /// <summary>
        /// The property keeps its spelling GameAccountVlaue, so any code binding by property name
        /// must use it as written.
        /// </summary>
        public decimal GameAccountVlaue
        {
            set { m_GameAccountVlaue = value; }
            get { return m_GameAccountVlaue; }
        }
        public decimal GameAccountTotalPrice
        {
            set { m_GameAccountTotalPrice = value; }
            get { return m_GameAccountTotalPrice; }
        }
        public int GameAccountDisable
        {
            set { m_GameAccountDisable = value; }
            get { return m_GameAccountDisable; }
        }
		#endregion Model

	}
}
