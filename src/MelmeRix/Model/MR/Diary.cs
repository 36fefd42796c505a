namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 工作日志
	/// </summary>
	public class Diary
	{
		/// <summary>
		/// One work diary entry of one employee. Deletion is a flag kept in the record.
		/// </summary>
		public Diary()
		{}
		#region Model
		private int _diaryid;
		private int _empid;
		private string _diarydate;
		private string _diarycontent;
		private string _diarydelflag;
		/// <summary>
		/// 工作ID  主键 
		/// </summary>
		public int DiaryID
		{
			set{ _diaryid=value;}
			get{return _diaryid;}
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
		/// 工作日期
		/// </summary>
		public string DiaryDate
		{
			// The date is held as a string, so sorting and range checks work on text unless it is
			// parsed.
			set{ _diarydate=value;}
			get{return _diarydate;}
		}
		/// <summary>
		/// 工作内容
		/// </summary>
		public string DiaryContent
		{
			set{ _diarycontent=value;}
			get{return _diarycontent;}
		}
		/// <summary>
		/// 删除标记 0未删除 1已删除
		/// </summary>
		public string DiaryDelFlag
		{
			// Text "0" or "1" per its summary.
			set{ _diarydelflag=value;}
			get{return _diarydelflag;}
		}
		#endregion Model

	}
}
