/*
 * Records one reward or penalty given to an employee, with its name, date, cause and approving
 * unit, plus the date and reason it was revoked. Every property is a direct read or write of its
 * field with no validation.
 */
using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 奖惩情况**
	/// </summary>
	public class Rewa_Pani
	{
		public Rewa_Pani()
		{}
		#region Model
		private int _rewa_paniid;
		private string _rewa_pani_name;
		private DateTime _rewa_pani_date;
		private string _rewa_pani_cause;
		private string _rewa_pani_unit;
		/// <summary>
		/// An entry that is never revoked keeps this at DateTime.MinValue and the revocation cause
		/// at null, because the class assigns no other default. So those values are what a
		/// not-revoked entry looks like.
		/// </summary>
		private DateTime _rewa_pani_unchain_date;
		private string _rewa_pani_unchain_cause;
		/// <summary>
		/// Links the entry to its employee and is 0 when unset.
		/// </summary>
		private int _empid;
		/// <summary>
		/// 主键
		/// </summary>
		public int Rewa_PaniID
		{
			set{ _rewa_paniid=value;}
			get{return _rewa_paniid;}
		}
		/// <summary>
		/// 奖惩名称
		/// </summary>
		public string Rewa_Pani_Name
		{
			set{ _rewa_pani_name=value;}
			get{return _rewa_pani_name;}
		}
		/// <summary>
		/// 奖惩日期
		/// </summary>
		public DateTime Rewa_Pani_Date
		{
			set{ _rewa_pani_date=value;}
			get{return _rewa_pani_date;}
		}
		/// <summary>
		/// 奖惩事由
		/// </summary>
		public string Rewa_Pani_Cause
		{
			set{ _rewa_pani_cause=value;}
			get{return _rewa_pani_cause;}
		}
		/// <summary>
		/// 批准单位
		/// </summary>
		public string Rewa_Pani_Unit
		{
			set{ _rewa_pani_unit=value;}
			get{return _rewa_pani_unit;}
		}
		/// <summary>
		/// 撤销日期
		/// </summary>
		public DateTime Rewa_Pani_Unchain_Date
		{
			set{ _rewa_pani_unchain_date=value;}
			get{return _rewa_pani_unchain_date;}
		}
		/// <summary>
		/// 撤销原因
		/// </summary>
		public string Rewa_Pani_Unchain_Cause
		{
			set{ _rewa_pani_unchain_cause=value;}
			get{return _rewa_pani_unchain_cause;}
		}
		/// <summary>
		/// 员工ID
		/// </summary>
		public int EmpID
		{
			set{ _empid=value;}
			get{return _empid;}
		}
		#endregion Model

	}
}
