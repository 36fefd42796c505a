/*
 * Describes one training course an employee took: mode, start and end dates, subject, hours,
 * provider, content, cost and result, tied to the employee by ID. Each property simply stores its
 * value. The class does no parsing, range checks or cross-field validation.
 */
using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 教育培训情况**
	/// </summary>
	public class Train
	{
		public Train()
		{}
		#region Model
		private int _trainid;
		private string _train_mode;
		private DateTime _train_startdate;
		/// <summary>
		/// Not checked against the start date, so an end date earlier than the start is accepted.
		/// </summary>
		private DateTime _train_enddate;
		private string _train_speciality;
		/// <summary>
		/// Kept as free text, so a length in hours or years is not parsed into a number here.
		/// </summary>
		private string _train_time;
		private string _train_unit;
		private string _train_contect;
		/// <summary>
		/// Cost is also a string. Any sum or numeric comparison needs the caller to convert it
		/// first, and that conversion can fail on non-numeric text.
		/// </summary>
		private string _train_outlay;
		private string _train_result;
		private int _empid;
		/// <summary>
		/// 主键
		/// </summary>
		public int TrainID
		{
			set{ _trainid=value;}
			get{return _trainid;}
		}
		/// <summary>
		/// 培训方式
		/// </summary>
		public string Train_Mode
		{
			set{ _train_mode=value;}
			get{return _train_mode;}
		}
		/// <summary>
		/// 起始日期
		/// </summary>
		public DateTime Train_StartDate
		{
			set{ _train_startdate=value;}
			get{return _train_startdate;}
		}
		/// <summary>
		/// 结束日期
		/// </summary>
		public DateTime Train_EndDate
		{
			set{ _train_enddate=value;}
			get{return _train_enddate;}
		}
		/// <summary>
		/// 专业
		/// </summary>
		public string Train_Speciality
		{
			set{ _train_speciality=value;}
			get{return _train_speciality;}
		}
		/// <summary>
		/// 学制学时
		/// </summary>
		public string Train_Time
		{
			set{ _train_time=value;}
			get{return _train_time;}
		}
		/// <summary>
		/// 培训单位
		/// </summary>
		public string Train_Unit
		{
			set{ _train_unit=value;}
			get{return _train_unit;}
		}
		/// <summary>
		/// 所学内容
		/// </summary>
		public string Train_Contect
		{
			set{ _train_contect=value;}
			get{return _train_contect;}
		}
		/// <summary>
		/// 培训费用
		/// </summary>
		public string Train_Outlay
		{
			set{ _train_outlay=value;}
			get{return _train_outlay;}
		}
		/// <summary>
		/// 结果
		/// </summary>
		public string Train_Result
		{
			set{ _train_result=value;}
			get{return _train_result;}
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
