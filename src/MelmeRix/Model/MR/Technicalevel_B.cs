/*
 * Holds one title-level lookup row: a numeric ID, a display name and a sort number, stored and
 * returned as given.
 */
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 职称级别
	/// </summary>
	public class Technicalevel_B
	{
		public Technicalevel_B()
		{}
		#region Model
		private int _technicallevelid;
		private string _technicallevelname;
		/// <summary>
		/// Zero by default, so rows never given a sort value tie with one another when ordered by
		/// it.
		/// </summary>
		private int _technicallevelsortid;
		/// <summary>
		/// 职称级别
		/// </summary>
		public int TechnicalLevelID
		{
			set{ _technicallevelid=value;}
			get{return _technicallevelid;}
		}
		/// <summary>
		/// 职称级别
		/// </summary>
		public string TechnicalLevelName
		{
			set{ _technicallevelname=value;}
			get{return _technicallevelname;}
		}
		/// <summary>
		/// 职称排序
		/// </summary>
		public int TechnicalLevelSortID
		{
			set{ _technicallevelsortid=value;}
			get{return _technicallevelsortid;}
		}
		#endregion Model

	}
}
