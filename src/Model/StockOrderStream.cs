/*
 * Records one entry of an order's stock workflow: the order's Guid in GuidOrder, an integer
 * OrderStatus, the user who created the entry, when it was created, and free comments.
 */
using System;

namespace Model
{
	/// <summary>
	/// 库存订单工作流
	/// </summary>
	[Serializable]
	public class StockOrderStream
	{

		public StockOrderStream()
		{
			m_Guid=System.Guid.Empty;
			m_GuidOrder = System.Guid.Empty;
			m_OrderStatus=0;
			m_CreateUsername=string.Empty;
			// CreateTime starts as a timestamp parsed from a fixed literal on every construction,
			// not DateTime.MinValue, so an unset time must be detected by comparing with that
			// parsed value.
			m_CreateTime=System.DateTime.Parse("1900-01-01 00:00:00");
			m_Comments=string.Empty;

		}

		private System.Guid  m_Guid;
		private System.Guid  m_GuidOrder;
		private int  m_OrderStatus;
		private string  m_CreateUsername;
		private System.DateTime  m_CreateTime;
		private string  m_Comments;
        
		public virtual System.Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		public virtual System.Guid GuidOrder
		{
			set{ m_GuidOrder= value;}
			get{return m_GuidOrder;}
		}
		public virtual int OrderStatus
		{
			set{ m_OrderStatus= value;}
			get{return m_OrderStatus;}
		}
		public virtual string CreateUsername
		{
			set{ m_CreateUsername= value;}
			get{return m_CreateUsername;}
		}
		public virtual System.DateTime CreateTime
		{
			set{ m_CreateTime= value;}
			get{return m_CreateTime;}
		}
		public virtual string Comments
		{
			set{ m_Comments= value;}
			get{return m_Comments;}
		}



	}
}
