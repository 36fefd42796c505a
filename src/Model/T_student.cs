/*
 * Holds one student record of eighteen values in private fields, each behind a public property
 * whose setter stores the value unchanged and whose getter returns it. No property checks format
 * or range, so values such as stLoginTimes or stEmail hold whatever callers assign.
 */
using System;
namespace Model
{
	/// <summary>
	/// T_student:实体类
	/// </summary>
	public class T_student
	{
		/// <summary>
		/// The empty constructor leaves the ints at 0, the strings at null and both DateTime fields
		/// at DateTime.MinValue.
		/// </summary>
		public T_student()
		{}
		#region Model
		private int _stID;
		private int _statusID;
		private int _typeID;
		private string _stName;
		private string _stPwd;
		private string _stNum;
		private string _stRealName;
		private string _stGender;
		private string _stPhone;
		private string _stMobile;
		private string _stEmail;
		private string _stAddress;
		private DateTime _stRegDate;
		private DateTime _stLastlogin;
		private string _stLastIP;
		/// <summary>
		/// The class has no method that changes this count; it changes only when a caller assigns a
		/// new value. As an int, 2147483647 + 1 wraps to -2147483648 in an unchecked context.
		/// </summary>
		private int _stLoginTimes;
		private int _gradeID;
		private string _stuUrl;
		public int stID
		{
			set{ _stID=value;}
			get{return _stID;}
		}
		public int statusID
		{
			set{ _statusID=value;}
			get{return _statusID;}
		}
		public int typeID
		{
			set{ _typeID=value;}
			get{return _typeID;}
		}
		public string stName
		{
			set{ _stName=value;}
			get{return _stName;}
		}
		public string stPwd
		{
			set{ _stPwd=value;}
			get{return _stPwd;}
		}
		public string stNum
		{
			set{ _stNum=value;}
			get{return _stNum;}
		}
		public string stRealName
		{
			set{ _stRealName=value;}
			get{return _stRealName;}
		}
		public string stGender
		{
			set{ _stGender=value;}
			get{return _stGender;}
		}
		public string stPhone
		{
			set{ _stPhone=value;}
			get{return _stPhone;}
		}
		public string stMobile
		{
			set{ _stMobile=value;}
			get{return _stMobile;}
		}
		public string stEmail
		{
			set{ _stEmail=value;}
			get{return _stEmail;}
		}
		public string stAddress
		{
			set{ _stAddress=value;}
			get{return _stAddress;}
		}
		public DateTime stRegDate
		{
			set{ _stRegDate=value;}
			get{return _stRegDate;}
		}
		public DateTime stLastlogin
		{
			set{ _stLastlogin=value;}
			get{return _stLastlogin;}
		}
		public string stLastIP
		{
			set{ _stLastIP=value;}
			get{return _stLastIP;}
		}
		public int stLoginTimes
		{
			set{ _stLoginTimes=value;}
			get{return _stLoginTimes;}
		}
		public int gradeID
		{
			set{ _gradeID=value;}
			get{return _gradeID;}
		}
		public string stuUrl
		{
			set{ _stuUrl=value;}
			get{return _stuUrl;}
		}
		#endregion Model

	}
}
