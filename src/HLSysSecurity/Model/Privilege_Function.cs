/*
 * Holds one row pairing pf_PrivilegeID with pf_FunctionID, plus its own id, as a serializable
 * property bag; all three are non-nullable ints that start at 0.
 */
using System;
namespace HLSysSecurity.Model
{
	/// <summary>
	/// Privilege_Function:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Privilege_Function
	{
		public Privilege_Function()
		{}
		#region Model
		private int _id;
		private int _pf_privilegeid;
		private int _pf_functionid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int pf_PrivilegeID
		{
			set{ _pf_privilegeid=value;}
			get{return _pf_privilegeid;}
		}
		public int pf_FunctionID
		{
			set{ _pf_functionid=value;}
			get{return _pf_functionid;}
		}
		#endregion Model

	}
}
