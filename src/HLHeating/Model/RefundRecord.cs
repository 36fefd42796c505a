/*
 * Holds one refund row for a household number and charge year as a serializable property bag; the
 * properties pass values to and from their private fields unchanged.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// RefundRecord:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class RefundRecord
	{
		public RefundRecord()
		{}
		#region Model
		private int _id;
		private string _rr_householdno;
		private int _rr_chargeyear;
		/// <summary>
		/// The refund amount and the real refund amount are separate non-nullable decimals, so both
		/// start at 0, and no rule here ties one to the other or keeps either one positive.
		/// </summary>
		private decimal _rr_refundamount;
		private decimal _rr_realrefoundamount;
		private string _rr_acceptrefund;
		/// <summary>
		/// rr_RefundTime is a non-nullable DateTime and reads DateTime.MinValue until it is
		/// assigned.
		/// </summary>
		private DateTime _rr_refundtime;
		private string _rr_operator;
		private string _rr_remark;
		private string _rr_k1;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string rr_HouseHoldNO
		{
			set{ _rr_householdno=value;}
			get{return _rr_householdno;}
		}
		public int rr_ChargeYear
		{
			set{ _rr_chargeyear=value;}
			get{return _rr_chargeyear;}
		}
		public decimal rr_RefundAmount
		{
			set{ _rr_refundamount=value;}
			get{return _rr_refundamount;}
		}
		public decimal rr_RealRefoundAmount
		{
			set{ _rr_realrefoundamount=value;}
			get{return _rr_realrefoundamount;}
		}
		public string rr_AcceptRefund
		{
			set{ _rr_acceptrefund=value;}
			get{return _rr_acceptrefund;}
		}
		public DateTime rr_RefundTime
		{
			set{ _rr_refundtime=value;}
			get{return _rr_refundtime;}
		}
		public string rr_Operator
		{
			set{ _rr_operator=value;}
			get{return _rr_operator;}
		}
		public string rr_Remark
		{
			set{ _rr_remark=value;}
			get{return _rr_remark;}
		}
		public string rr_k1
		{
			set{ _rr_k1=value;}
			get{return _rr_k1;}
		}
		#endregion Model

	}
}
