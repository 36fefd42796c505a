/*
 * Holds one position lookup row as a plain bag of three values with no behavior: an ID, a display
 * name and a sort number, each set and read without checks.
 */
namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 职务
	/// </summary>
	public class Position_B
	{
		public Position_B()
		{}
		#region Model
		private int _positionid;
		private string _positionname;
		/// <summary>
		/// Defaults to 0 when never assigned, and nothing here keeps sort values unique.
		/// </summary>
		private int _positionsortid;
		/// <summary>
		/// 职务ID,主键
		/// </summary>
		public int PositionID
		{
			set{ _positionid=value;}
			get{return _positionid;}
		}
		/// <summary>
		/// 职务名称
		/// </summary>
		public string PositionName
		{
			set{ _positionname=value;}
			get{return _positionname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int PositionSortID
		{
			set{ _positionsortid=value;}
			get{return _positionsortid;}
		}
		#endregion Model

	}
}
