/*
 * Holds one row pairing ugu_UserGroupID with ugu_UserID, plus its own id, as a serializable
 * property bag; all three are non-nullable ints that start at 0.
 */
using System;
namespace HLSysSecurity.Model
{
	/// <summary>
	/// UserGroup_User:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserGroup_User
	{
		public UserGroup_User()
		{}
		#region Model
		private int _id;
		private int _ugu_usergroupid;
		private int _ugu_userid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ugu_UserGroupID
		{
			set{ _ugu_usergroupid=value;}
			get{return _ugu_usergroupid;}
		}
		public int ugu_UserID
		{
			set{ _ugu_userid=value;}
			get{return _ugu_userid;}
		}
		#endregion Model

	}
}
