/*
 * Holds one marital-status lookup entry with its ID, name and sort number. The properties read and
 * write their fields directly.
 */
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 婚姻情况
	/// </summary>
	public class Wedlock_B
	{
		public Wedlock_B()
		{}
		#region Model
		private int _wedlockid;
		private string _wedlockname;
		/// <summary>
		/// Starts at 0 until assigned, like the ID.
		/// </summary>
		private int _wedlocksortid;
		/// <summary>
		/// 婚姻情况id关联主键 
		/// </summary>
		public int WedLockID
		{
			set{ _wedlockid=value;}
			get{return _wedlockid;}
		}
		/// <summary>
		/// 婚姻情况名称
		/// </summary>
		public string WedLockName
		{
			set{ _wedlockname=value;}
			get{return _wedlockname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int WedLockSortID
		{
			set{ _wedlocksortid=value;}
			get{return _wedlocksortid;}
		}
		#endregion Model

	}
}
