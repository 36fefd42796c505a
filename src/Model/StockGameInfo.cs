/*
 * Holds trade settings for one game: small and large transaction limits, a trading place and an
 * agreed completion time. The constructor blanks most fields, and all properties are virtual.
 */
namespace Model
{
	using System;

	/// <summary>
	/// StockGameInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class StockGameInfo
	{
		/// <summary>
		/// m_WebSiteMark is not set here, so WebSiteMark starts as null while the other strings
		/// start empty.
		/// </summary>
		public StockGameInfo()
		{
#region Model
		m_Guid=System.Guid.Empty;
		m_GameCode=String.Empty;
		m_LimitSmall=0M;
		m_LimitBig=0M;
		m_TradeAddress=String.Empty;
		m_TradeTimeLimit=0;
		#endregion
		}

		private System.Guid m_Guid;
		/// <summary>
		/// Guid
		/// </summary>
		public virtual System.Guid Guid
		{
			set{m_Guid=value;}
			get{return m_Guid;}
		}
		private string m_WebSiteMark;
		/// <summary>
		/// 标志
		/// </summary>
		public virtual string WebSiteMark
		{
			set{m_WebSiteMark=value;}
			get{return m_WebSiteMark;}
		}
		private string m_GameCode;
		/// <summary>
		/// 游戏简称
		/// </summary>
		public virtual string GameCode
		{
			set{m_GameCode=value;}
			get{return m_GameCode;}
		}
		private decimal m_LimitSmall;
		/// <summary>
		/// 小额交易标准
		/// </summary>
		public virtual decimal LimitSmall
		{
			set{m_LimitSmall=value;}
			get{return m_LimitSmall;}
		}
		/// <summary>
		/// LimitSmall and LimitBig are stored independently and both start at 0M. Nothing here
		/// keeps LimitSmall below LimitBig.
		/// </summary>
		private decimal m_LimitBig;
		/// <summary>
		/// 大额交易标准
		/// </summary>
		public virtual decimal LimitBig
		{
			set{m_LimitBig=value;}
			get{return m_LimitBig;}
		}
		private string m_TradeAddress;
		/// <summary>
		/// 交易地点
		/// </summary>
		public virtual string TradeAddress
		{
			set{m_TradeAddress=value;}
			get{return m_TradeAddress;}
		}
		/// <summary>
		/// An int whose unit is not stated in this class, which is 0 after construction.
		/// </summary>
		private int m_TradeTimeLimit;
		/// <summary>
		/// 完成交易的约定时间
		/// </summary>
		public virtual int TradeTimeLimit
		{
			set{m_TradeTimeLimit=value;}
			get{return m_TradeTimeLimit;}
		}
	}
}
