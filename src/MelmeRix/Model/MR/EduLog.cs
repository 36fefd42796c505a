using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 教育经历**
	/// </summary>
	public class EduLog
	{
		/// <summary>
		/// One schooling entry of one employee, with start and end months and a link to the
		/// Educat_B level.
		/// </summary>
		public EduLog()
		{}
		#region Model
		private int _edulogid;
		private DateTime _edustartdate;
		private DateTime _eduenddate;
		private string _schoolname;
		private string _speciality;
		private string _remark;
		private int _empid;
		private int _educatid;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int EduLogID
		{
			set{ _edulogid=value;}
			get{return _edulogid;}
		}
		/// <summary>
		/// 入学年月
		/// </summary>
		public DateTime EduStartDate
		{
			// A DateTime cannot be null, so a missing date reads DateTime.MinValue. Nothing here
			// makes the start fall before the end.
			set{ _edustartdate=value;}
			get{return _edustartdate;}
		}
		/// <summary>
		/// 结业年月
		/// </summary>
		public DateTime EduEndDate
		{
			set{ _eduenddate=value;}
			get{return _eduenddate;}
		}
		/// <summary>
		/// 学校
		/// </summary>
		public string SchoolName
		{
			set{ _schoolname=value;}
			get{return _schoolname;}
		}
		/// <summary>
		/// 专业
		/// </summary>
		public string Speciality
		{
			set{ _speciality=value;}
			get{return _speciality;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 员工ID
		/// </summary>
		public int EmpID
		{
			// Owner link; 0 when unset.
			set{ _empid=value;}
			get{return _empid;}
		}
		/// <summary>
		/// 教育ID
		/// </summary>
		public int EduCatID
		{
			// Holds an Educat_B.EduCatID.
			set{ _educatid=value;}
			get{return _educatid;}
		}
		#endregion Model

	}
}
