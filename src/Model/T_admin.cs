/*
 * Holds one admin record as seven private fields. Each field is read and written through a public
 * property of the same name, whose setter stores the value unchanged, with no checks, conversion
 * or events.
 */
namespace Model
{
	/// <summary>
	/// T_admin:实体类
	/// </summary>
	public class T_admin
	{
		/// <summary>
		/// The constructor sets nothing, so adminID starts at 0 and every string property starts at
		/// null until it is assigned.
		/// </summary>
		public T_admin()
		{}
		#region Model
		private int _adminID;
		private string _adminName;
		private string _adminPwd;
		private string _adminRealName;
		private string _adminTel;
		private string _adminEmail;
		private string _adminIP;
		public int adminID
		{
			set{ _adminID=value;}
			get{return _adminID;}
		}
		public string adminName
		{
			set{ _adminName=value;}
			get{return _adminName;}
		}
		public string adminPwd
		{
			set{ _adminPwd=value;}
			get{return _adminPwd;}
		}
		public string adminRealName
		{
			set{ _adminRealName=value;}
			get{return _adminRealName;}
		}
		public string adminTel
		{
			set{ _adminTel=value;}
			get{return _adminTel;}
		}
		public string adminEmail
		{
			set{ _adminEmail=value;}
			get{return _adminEmail;}
		}
		public string adminIP
		{
			set{ _adminIP=value;}
			get{return _adminIP;}
		}
		#endregion Model

	}
}
