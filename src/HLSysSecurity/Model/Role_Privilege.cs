/*
 * Holds one row pairing rp_RoleID with rp_PrivilegeID, plus its own id, as a serializable property
 * bag; all three are non-nullable ints that start at 0.
 */
using System;
namespace HLSysSecurity.Model
{
	/// <summary>
	/// Role_Privilege:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Role_Privilege
	{
		public Role_Privilege()
		{}
		#region Model
		private int _id;
		private int _rp_roleid;
		private int _rp_privilegeid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int rp_RoleID
		{
			set{ _rp_roleid=value;}
			get{return _rp_roleid;}
		}
		public int rp_PrivilegeID
		{
			set{ _rp_privilegeid=value;}
			get{return _rp_privilegeid;}
		}
		#endregion Model

	}
}
