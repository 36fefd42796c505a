/*
 * Holds one row pairing ugf_UserID with ugf_SysFuntionID, plus its own id, as a serializable
 * property bag; all three are non-nullable ints that start at 0.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// UserFuntion:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserFuntion
	{
		public UserFuntion()
		{}
		#region Model
		private int _id;
		private int _ugf_userid;
		private int _ugf_sysfuntionid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ugf_UserID
		{
			set{ _ugf_userid=value;}
			get{return _ugf_userid;}
		}
		public int ugf_SysFuntionID
		{
			set{ _ugf_sysfuntionid=value;}
			get{return _ugf_sysfuntionid;}
		}
		#endregion Model

	}
}
