namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 性别
	/// </summary>
	public class Sex_B
	{
		/// <summary>
		/// Lookup list of sex entries.
		/// </summary>
		public Sex_B()
		{}
		#region Model
		private int _sexid;
		private string _sexname;
		private string _sexsortid;
		/// <summary>
		/// 性别ID,关联主键
		/// </summary>
		public int SexID
		{
			set{ _sexid=value;}
			get{return _sexid;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string SexName
		{
			set{ _sexname=value;}
			get{return _sexname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public string SexSortID
		{
			// Held as a string, unlike the int sort fields of the other lookup classes.
			set{ _sexsortid=value;}
			get{return _sexsortid;}
		}
		#endregion Model

	}
}
