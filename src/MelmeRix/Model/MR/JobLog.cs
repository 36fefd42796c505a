using System;
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 职务变动**
	/// </summary>
	public class JobLog
	{
		/// <summary>
		/// One job change of one employee. Several IDs are held as strings, unlike the int keys
		/// elsewhere.
		/// </summary>
		public JobLog()
		{}
		#region Model
		private int _joglogid;
		private string _work_unit;
		private string _depid;
		private int _empid;
		private int _weaveid;
		private string _guardcircs;
		private string _positionid;
		private DateTime _jobdate;
		private int _workstatusid;
		/// <summary>
		/// 主键
		/// </summary>
		public int JogLogID
		{
			set{ _joglogid=value;}
			get{return _joglogid;}
		}
		/// <summary>
		/// 任职单位
		/// </summary>
		public string Work_Unit
		{
			set{ _work_unit=value;}
			get{return _work_unit;}
		}
		/// <summary>
		/// 职务ID
		/// </summary>
		public string DepID
		{
			// A string, unlike the int IDs elsewhere; match it against keys as text.
			set{ _depid=value;}
			get{return _depid;}
		}
		/// <summary>
		/// 员工ID
		/// </summary>
		public int EmpID
		{
			set{ _empid=value;}
			get{return _empid;}
		}
		/// <summary>
		/// 变动类别ID
		/// </summary>
		public int WeaveID
		{
			set{ _weaveid=value;}
			get{return _weaveid;}
		}
		/// <summary>
		/// 任职情况
		/// </summary>
		public string GuardCircs
		{
			set{ _guardcircs=value;}
			get{return _guardcircs;}
		}
		/// <summary>
		/// 职务
		/// </summary>
		public string PositionID
		{
			// A string as well, so joining it to Position_B.PositionID (an int) needs a
			// conversion.
			set{ _positionid=value;}
			get{return _positionid;}
		}
		/// <summary>
		/// 任职日期
		/// </summary>
		public DateTime JobDate
		{
			// A DateTime cannot be null, so an unset date reads DateTime.MinValue.
			set{ _jobdate=value;}
			get{return _jobdate;}
		}
		/// <summary>
		/// 任职状态
		/// </summary>
		public int WorkStatusID
		{
			set{ _workstatusid=value;}
			get{return _workstatusid;}
		}
		#endregion Model

	}
}
