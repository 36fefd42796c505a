/*
 * Holds one row of a per-game, per-site daily cost report as plain serializable data. Each public
 * property reads and writes its own private field with no checks and no derived values, so
 * whatever a caller assigns is exactly what later readers get back. The constructor seeds every
 * field: strings start empty rather than null, amounts start at zero, and both dates start at
 * 1900-01-01 midnight rather than DateTime.MinValue.
 */
using System;

namespace Model
{
	/// <summary>
	// Model of Table DeptReportCost	
	/// </summary>
	[Serializable]
	public class DeptReportCost
    {

        /// <summary>
        /// DeptReportCost
        /// </summary>
        public DeptReportCost()
        {
            // Every field gets an explicit starting value here. The decimals would be zero anyway,
            // but without these lines the strings would be null and the dates DateTime.MinValue.
            m_Guid = Guid.Empty;
            m_GameCode = string.Empty;
            m_WebSiteMark = string.Empty;
            // DateTime.Parse runs on each construction. CreateTime gets the same 1900-01-01 value,
            // so a row whose dates were never assigned holds that default rather than
            // DateTime.MinValue.
            m_DateDay = DateTime.Parse("1900-1-1 00:00:00");
            m_DblRefund = 0;
            m_DblGLCost = 0;
            m_DblYHCost = 0;
            m_DblDisabledCost = 0;
            m_DblCBCost = 0;
            m_DBlMorePay = 0;
            m_CreateUser = string.Empty;
            m_CDKprice = 0;
            m_CreateTime = DateTime.Parse("1900-1-1 00:00:00");
            m_BounsPay = 0;
            m_AuctionPay = 0;
        }


		#region Model
		/// <summary>
		/// Backing fields for the properties below; nothing but the constructor and the accessors
		/// touches them.
		/// </summary>
		private Guid m_Guid;
		private string m_GameCode;
		private string m_WebSiteMark;
		private DateTime m_DateDay;
		private decimal m_DblRefund;
		private decimal m_DblGLCost;
		private decimal m_DblYHCost;
		private decimal m_DblDisabledCost;
		private decimal m_DblCBCost;
		private decimal m_DBlMorePay;
		private string m_CreateUser;
		private decimal m_CDKprice;
		private DateTime m_CreateTime;
		private decimal m_BounsPay;
		private decimal m_AuctionPay;
		/// <summary>
		/// Guid
		/// </summary>
		public Guid Guid
		{
			// Setters store the value unchanged, so null strings and negative amounts pass through
			// as given.
			set{ m_Guid=value;}
			get{return m_Guid;}
		}
		/// <summary>
		/// 游戏代码
		/// </summary>
		public string GameCode
		{
			set{ m_GameCode=value;}
			get{return m_GameCode;}
		}
		/// <summary>
		/// 站点标识
		/// </summary>
		public string WebSiteMark
		{
			set{ m_WebSiteMark=value;}
			get{return m_WebSiteMark;}
		}
		/// <summary>
		/// 报表日期
		/// </summary>
		public DateTime DateDay
		{
			set{ m_DateDay=value;}
			get{return m_DateDay;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ m_CreateTime=value;}
			get{return m_CreateTime;}
		}
		/// <summary>
		/// 退款
		/// </summary>
		public decimal DblRefund
		{
			set{ m_DblRefund=value;}
			get{return m_DblRefund;}
		}
		/// <summary>
		/// 管理扣费
		/// </summary>
		public decimal DblGLCost
		{
			set{ m_DblGLCost=value;}
			get{return m_DblGLCost;}
		}
		/// <summary>
		/// 员工扣费
		/// </summary>
		public decimal DblYHCost
		{
			set{ m_DblYHCost=value;}
			get{return m_DblYHCost;}
		}
		/// <summary>
		/// 作废扣费
		/// </summary>
		public decimal DblDisabledCost
		{
			set{ m_DblDisabledCost=value;}
			get{return m_DblDisabledCost;}
		}
		/// <summary>
		/// 拒付扣费
		/// </summary>
		public decimal DblCBCost
		{
			set{ m_DblCBCost=value;}
			get{return m_DblCBCost;}
		}
		/// <summary>
		/// 超额付款
		/// </summary>
		public decimal DBlMorePay
		{
			set{ m_DBlMorePay=value;}
			get{return m_DBlMorePay;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string CreateUser
		{
			set{ m_CreateUser=value;}
			get{return m_CreateUser;}
		}
		/// <summary>
		/// CDKEY充值
		/// </summary>
		public decimal CDKprice
		{
			set{ m_CDKprice=value;}
			get{return m_CDKprice;}
        }
        /// <summary>
        /// 赔付
        /// </summary>
        public decimal BounsPay
        {
            set { m_BounsPay = value; }
            get { return m_BounsPay; }
        }
        /// <summary>
        /// 充值
        /// </summary>
        public decimal AuctionPay
        {
            set { m_AuctionPay = value; }
            get { return m_AuctionPay; }
        }
		#endregion Model

	}
}
