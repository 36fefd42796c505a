/*
 * Carries one employee's record as plain mutable values: each private field is exposed by a public
 * property that stores and returns the value unchanged. Values such as DepID, PositionID or
 * NationID are bare ints, so the object holds no reference to related records and any link is by
 * number only. Dates are kept as strings, so their format is whatever the caller supplies.
 */
namespace MelmeRix.Model.MR
{
	/// <summary>
    /// 员工档案のMODEL
	/// </summary>
	public class Employee
	{
		private int _empid;
		/// <summary>
		/// Same int type as Department.DepID; nothing here ties the value to an existing
		/// department.
		/// </summary>
		private int _depid;
		private string _empname;
		private string _loginname;
		/// <summary>
		/// Held as text rather than a date type; nothing parses or validates it, so comparing two
		/// of these values compares strings, not dates.
		/// </summary>
		private string _cjgzsjdate;
		private string _promotedate;
		private int _sexid;
		private string _birthday;
		private string _idcardno;
		private string _tel;
		private string _mobile;
		private string _email;
		private string _officetel;
		private string _officefax;
		private string _address;
		private int _positionid;
		private int _partyid;
		private int _wedlockid;
		private int _nationid;
		private int _technicallevelid;
		private int _educatid;
		private string _school;
		private string _gertime;
		private string _gerspecialty;
		private string _nativeplace;
		/// <summary>
		/// EmployeeFlag and EmpDelFlag are strings, not booleans; the class gives no meaning to any
		/// value, so callers must agree on the text they write and test.
		/// </summary>
		private string _employeeflag;
		private string _workconfine;
		private int _weaveid;
		private string _resume;
		private string _empdelflag;
		/// <summary>
		/// With the empty constructor, all int properties read 0 and all string properties read
		/// null until set, so an unset DepID of 0 cannot be told apart from an explicit 0.
		/// </summary>
		public Employee()
		{}
		#region Model
		public int EmpID
		{
			set{ _empid=value;}
			get{return _empid;}
		}
		public int DepID
		{
			set{ _depid=value;}
			get{return _depid;}
		}
		public string EmpName
		{
			set{ _empname=value;}
			get{return _empname;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public string CjgzsjDate
		{
			set{ _cjgzsjdate=value;}
			get{return _cjgzsjdate;}
		}
		public string PromoteDate
		{
			set{ _promotedate=value;}
			get{return _promotedate;}
		}
		public int SexID
		{
			set{ _sexid=value;}
			get{return _sexid;}
		}
		public string BirthDay
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		public string IdCardNo
		{
			set{ _idcardno=value;}
			get{return _idcardno;}
		}
		public string Tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		public string Mobile
		{
			set{ _mobile=value;}
			get{return _mobile;}
		}
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public string OfficeTel
		{
			set{ _officetel=value;}
			get{return _officetel;}
		}
		public string OfficeFax
		{
			set{ _officefax=value;}
			get{return _officefax;}
		}
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public int PositionID
		{
			set{ _positionid=value;}
			get{return _positionid;}
		}
		public int PartyID
		{
			set{ _partyid=value;}
			get{return _partyid;}
		}
		public int WedlockID
		{
			set{ _wedlockid=value;}
			get{return _wedlockid;}
		}
		public int NationID
		{
			set{ _nationid=value;}
			get{return _nationid;}
		}
		public int TechnicalLevelID
		{
			set{ _technicallevelid=value;}
			get{return _technicallevelid;}
		}
		public int EduCatID
		{
			set{ _educatid=value;}
			get{return _educatid;}
		}
		public string School
		{
			set{ _school=value;}
			get{return _school;}
		}
		public string GerTime
		{
			set{ _gertime=value;}
			get{return _gertime;}
		}
		public string GerSpecialty
		{
			set{ _gerspecialty=value;}
			get{return _gerspecialty;}
		}
		public string NativePlace
		{
			set{ _nativeplace=value;}
			get{return _nativeplace;}
		}
		public string EmployeeFlag
		{
			set{ _employeeflag=value;}
			get{return _employeeflag;}
		}
		public string WorkConfine
		{
			set{ _workconfine=value;}
			get{return _workconfine;}
		}
		public int WeaveID
		{
			set{ _weaveid=value;}
			get{return _weaveid;}
		}
		public string Resume
		{
			set{ _resume=value;}
			get{return _resume;}
		}
		public string EmpDelFlag
		{
			set{ _empdelflag=value;}
			get{return _empdelflag;}
		}
		#endregion Model
	}
}
