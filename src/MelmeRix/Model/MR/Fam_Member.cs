using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 家庭**
	/// </summary>
	public class Fam_Member
	{
		/// <summary>
		/// One family member of one employee, linked through EmpID. Nothing is validated on set.
		/// </summary>
		public Fam_Member()
		{}
		#region Model
		private int _memberid;
		private string _membername;
		private string _relation;
		private DateTime _fam_birthday;
		private string _work_unit;
		private string _fam_duty;
		private int _partyid;
		private string _fam_tel;
		private int _empid;
		/// <summary>
		/// 家庭主键ID
		/// </summary>
		public int MemberID
		{
			set{ _memberid=value;}
			get{return _memberid;}
		}
		/// <summary>
		/// 家庭**
		/// </summary>
		public string MemberName
		{
			set{ _membername=value;}
			get{return _membername;}
		}
		/// <summary>
		/// 称谓
		/// </summary>
		public string Relation
		{
			set{ _relation=value;}
			get{return _relation;}
		}
		/// <summary>
		/// 出生年月
		/// </summary>
		public DateTime Fam_Birthday
		{
			// A DateTime cannot be null, so an unknown birthday reads DateTime.MinValue, not an
			// empty value.
			set{ _fam_birthday=value;}
			get{return _fam_birthday;}
		}
		/// <summary>
		/// 工作单位
		/// </summary>
		public string Work_Unit
		{
			set{ _work_unit=value;}
			get{return _work_unit;}
		}
		/// <summary>
		/// 职务
		/// </summary>
		public string Fam_Duty
		{
			set{ _fam_duty=value;}
			get{return _fam_duty;}
		}
		/// <summary>
		/// 政治面貌
		/// </summary>
		public int PartyID
		{
			// Holds a Party_B.PartyID, not a name; 0 is the unset default.
			set{ _partyid=value;}
			get{return _partyid;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string Fam_Tel
		{
			set{ _fam_tel=value;}
			get{return _fam_tel;}
		}
		/// <summary>
		/// 员工ID
		/// </summary>
		public int EmpID
		{
			// Links the row to its employee; 0 is what an unset record carries.
			set{ _empid=value;}
			get{return _empid;}
		}
		#endregion Model

	}
}
