/*
 * Carries one professional-title entry for an employee: how and when it was obtained, the title's
 * numeric ID, the engagement period and unit, and the owning employee's ID. Each property only
 * stores and returns its field, with no checks linking one value to another.
 */
using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 专业技术职称
	/// </summary>
	public class Profession
	{
		public Profession()
		{}
		#region Model
		private int _professid;
		private string _acanire_mode;
		private DateTime _acanire_date;
		private int _profession_position;
		/// <summary>
		/// Start and end dates are independent, so nothing requires the end to fall after the
		/// start. Either one stays DateTime.MinValue if it is never assigned.
		/// </summary>
		private DateTime _engage_start_date;
		private DateTime _engage_end_date;
		private string _engage_unit;
		/// <summary>
		/// Zero until set, which is how an entry with no employee yet looks.
		/// </summary>
		private int _empid;
		/// <summary>
		/// 专业技术职称主键ID
		/// </summary>
		public int ProfessID
		{
			set{ _professid=value;}
			get{return _professid;}
		}
		/// <summary>
		/// 取得方式
		/// </summary>
		public string Acanire_Mode
		{
			set{ _acanire_mode=value;}
			get{return _acanire_mode;}
		}
		/// <summary>
		/// 取得日期
		/// </summary>
		public DateTime Acanire_Date
		{
			set{ _acanire_date=value;}
			get{return _acanire_date;}
		}
		/// <summary>
		/// 专业技术职称ID
		/// </summary>
		public int Profession_Position
		{
			set{ _profession_position=value;}
			get{return _profession_position;}
		}
		/// <summary>
		/// 聘任开始日期
		/// </summary>
		public DateTime Engage_Start_Date
		{
			set{ _engage_start_date=value;}
			get{return _engage_start_date;}
		}
		/// <summary>
		/// 聘任结束日期
		/// </summary>
		public DateTime Engage_End_Date
		{
			set{ _engage_end_date=value;}
			get{return _engage_end_date;}
		}
		/// <summary>
		/// 聘任单位
		/// </summary>
		public string Engage_Unit
		{
			set{ _engage_unit=value;}
			get{return _engage_unit;}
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
