/*
 * Records one log entry for a sale order: the order it belongs to, the order's time and status,
 * the log text, and who wrote it and when. The constructor blanks every field except state, which
 * stays at the int default of 0. All properties are virtual.
 */
namespace Model
{
	using System;

	/// <summary>
	/// SaleOrderLog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class SaleOrderLog
	{
		public SaleOrderLog()
		{
#region Model
		m_Guid=System.Guid.Empty;
		m_GuidOrder=System.Guid.Empty;
		// OrderTime and CreateTime both start at midnight on 1 January 1900 and are not linked
		// afterwards.
		m_OrderTime=DateTime.Parse("1900-01-01 00:00:00");
		m_LogConetent=String.Empty;
		m_CreateTime=DateTime.Parse("1900-01-01 00:00:00");
		m_CreateUsername=String.Empty;
		m_CreateUserCode=String.Empty;
		m_OrderStatus=0;
		#endregion
		}
		/// <summary>
		/// Separate from OrderStatus. This class gives it no meaning and never assigns it.
		/// </summary>
		private int state;

		public virtual int State
		{
			get { return state; }
			set { state = value; }
		}

		private string m_CreateUserCode;

		public virtual string CreateUserCode
		{
			get { return m_CreateUserCode; }
			set { m_CreateUserCode = value; }
		}

		/// <summary>
		/// Any int is stored. The listed codes 0 to 7 are not checked, so a value such as 8 or -1
		/// is kept as is.
		/// </summary>
		private int m_OrderStatus;
		/// <summary>
		/// 订单状态(0未登记;1已登记-等待配货;2报价;3上单;4下单-被占用;5完成;6被取消;7已登记-等待报价)
		/// </summary>
		public virtual int OrderStatus
		{
			set{m_OrderStatus=value;}
			get{return m_OrderStatus;}
		}
		private System.Guid m_Guid;
		public virtual System.Guid Guid
		{
			set{m_Guid=value;}
			get{return m_Guid;}
		}
		private System.Guid m_GuidOrder;
		public virtual System.Guid GuidOrder
		{
			set{m_GuidOrder=value;}
			get{return m_GuidOrder;}
		}
		private DateTime m_OrderTime;
		public virtual DateTime OrderTime
		{
			set{m_OrderTime=value;}
			get{return m_OrderTime;}
		}
		private string m_LogConetent;
		public virtual string LogConetent
		{
			set{m_LogConetent=value;}
			get{return m_LogConetent;}
		}
		private DateTime m_CreateTime;
		public virtual DateTime CreateTime
		{
			set{m_CreateTime=value;}
			get{return m_CreateTime;}
		}
		private string m_CreateUsername;
		public virtual string CreateUsername
		{
			set{m_CreateUsername=value;}
			get{return m_CreateUsername;}
		}
	}
}
