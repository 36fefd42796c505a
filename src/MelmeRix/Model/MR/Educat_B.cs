namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 文化程度
	/// </summary>
	public class Educat_B
	{
		/// <summary>
		/// Lookup list of education levels, shown in EduCatSortID order.
		/// </summary>
		public Educat_B()
		{}
		#region Model
		private int _educatid;
		private string _educatname;
		private int _educatsortid;
		/// <summary>
		/// 文化ID,主键 
		/// </summary>
		public int EduCatID
		{
			set{ _educatid=value;}
			get{return _educatid;}
		}
		/// <summary>
		/// 文化程度名称
		/// </summary>
		public string EduCatName
		{
			set{ _educatname=value;}
			get{return _educatname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int EduCatSortID
		{
			// Display order only. Nothing here enforces uniqueness.
			set{ _educatsortid=value;}
			get{return _educatsortid;}
		}
		#endregion Model

	}
}
