/*
 * Holds one privilege type row, an int id and a name string, as a serializable property bag with
 * pass-through properties.
 */
using System;
namespace HLSysSecurity.Model
{
	/// <summary>
	/// PrivilegeType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PrivilegeType
	{
		public PrivilegeType()
		{}
		#region Model
		private int _id;
		private string _pt_name;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string pt_Name
		{
			set{ _pt_name=value;}
			get{return _pt_name;}
		}
		#endregion Model

	}
}
