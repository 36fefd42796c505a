/*
 * Holds one term record behind get/set properties: an int termID, a name, begin and end DateTime
 * values, a short termInuse and an int termOrder.
 */
using System;
namespace Model
{
	/// <summary>
	/// T_term:实体类
	/// </summary>
	public class T_term
	{
		public T_term()
		{}
		#region Model
		private int _termID;
		private string _termName;
		private DateTime _termBeginTime;
		private DateTime _termEndTime;
		/// <summary>
		/// Declared short, so it holds -32768 to 32767, and assigning an int to it needs an
		/// explicit cast.
		/// </summary>
		private short _termInuse;
		private int _termOrder;
		public int termID
		{
			set{ _termID=value;}
			get{return _termID;}
		}
		public string termName
		{
			set{ _termName=value;}
			get{return _termName;}
		}
		public DateTime termBeginTime
		{
			set{ _termBeginTime=value;}
			get{return _termBeginTime;}
		}
		public DateTime termEndTime
		{
			set{ _termEndTime=value;}
			get{return _termEndTime;}
		}
		public short termInuse
		{
			set{ _termInuse=value;}
			get{return _termInuse;}
		}
		public int termOrder
		{
			set{ _termOrder=value;}
			get{return _termOrder;}
		}
		#endregion Model

	}
}
