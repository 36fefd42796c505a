/*
 * Holds one row pairing pa_AreaID with pa_PrivilegeID, plus its own id, as a serializable property
 * bag; all three are non-nullable ints that start at 0.
 */
using System;
namespace HLSysSecurity.Model
{
	/// <summary>
	/// Privilege_Area:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Privilege_Area
	{
		public Privilege_Area()
		{}
		#region Model
		private int _id;
		private int _pa_areaid;
		private int _pa_privilegeid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int pa_AreaID
		{
			set{ _pa_areaid=value;}
			get{return _pa_areaid;}
		}
		public int pa_PrivilegeID
		{
			set{ _pa_privilegeid=value;}
			get{return _pa_privilegeid;}
		}
		#endregion Model

	}
}
