namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 民族情况
	/// </summary>
	public class Nation_B
	{
		/// <summary>
		/// Lookup list of ethnicity entries, ordered by NationSortID.
		/// </summary>
		public Nation_B()
		{}
		#region Model
		private int _nationid;
		private string _nationname;
		private int _nationsortid;
		/// <summary>
		/// 民族情况id关联主键 
		/// </summary>
		public int NationID
		{
			set{ _nationid=value;}
			get{return _nationid;}
		}
		/// <summary>
		/// 民族情况名称
		/// </summary>
		public string NationName
		{
			set{ _nationname=value;}
			get{return _nationname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int NationSortID
		{
			// Display order only, separate from the key.
			set{ _nationsortid=value;}
			get{return _nationsortid;}
		}
		#endregion Model

	}
}
