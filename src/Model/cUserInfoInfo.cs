/*
 * Serializable data holder for one user record, keeping an id, name, password and mail string in
 * private fields that matching public properties read and replace.
 */
using System;
namespace Model
{
	/// <summary>
	///实体类cUserInfoInfo 。（属性说明自动提取数据库字段的描述信息）
	/// </summary>
	[Serializable]
	public class cUserInfoInfo
	{
		public cUserInfoInfo()
		{}
		#region Model
		private int _u_id;
		private string _u_name;
		private string _u_pass;
		private string _u_mail;
		/// <summary>
		/// Sets all four fields in one call, whereas the empty constructor leaves the id at zero
		/// and the strings null.
		/// </summary>
		public cUserInfoInfo(int u_ID,string u_Name,string u_Pass,string u_Mail)
		{
			this._u_id=u_ID;
			this._u_name=u_Name;
			this._u_pass=u_Pass;
			this._u_mail=u_Mail;
		}
		
		public int U_ID
		{
			set{ _u_id=value;}
			get{return _u_id;}
		}
		public string U_Name
		{
			set{ _u_name=value;}
			get{return _u_name;}
		}
		public string U_Pass
		{
			set{ _u_pass=value;}
			get{return _u_pass;}
		}
		public string U_Mail
		{
			set{ _u_mail=value;}
			get{return _u_mail;}
		}
		#endregion Model

	}
}
