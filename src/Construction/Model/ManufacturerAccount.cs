namespace Construction.Model
{
	/// <summary>
	/// ManufacturerAccount:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ManufacturerAccount
	{
		/// <summary>
		/// An unset id reads as 0, and every unset string reads as null.
		/// </summary>
		public ManufacturerAccount()
		{}
		#region Model
		private int _id;
		private string _scqymc;
		private string _zzxm;
		private string _qyfr;
		private string _lxr;
		private string _lxdh;
		private string _login_id;
		private string _pass;
		private string _bz;
		/// <summary>
		/// id
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ManufacturerName
		{
			set{ _scqymc=value;}
			get{return _scqymc;}
		}
		public string QualificationItem
		{
			set{ _zzxm=value;}
			get{return _zzxm;}
		}
		public string LegalRepresentative
		{
			set{ _qyfr=value;}
			get{return _qyfr;}
		}
		public string ContactPerson
		{
			set{ _lxr=value;}
			get{return _lxr;}
		}
		public string ContactPhone
		{
			set{ _lxdh=value;}
			get{return _lxdh;}
		}
		/// <summary>
		/// login_id is not checked for uniqueness or format here.
		/// </summary>
		public string login_id
		{
			set{ _login_id=value;}
			get{return _login_id;}
		}
		/// <summary>
		/// pass is stored and returned exactly as assigned, and this class applies no
		/// transformation to it.
		/// </summary>
		public string pass
		{
			set{ _pass=value;}
			get{return _pass;}
		}
		public string Remarks
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		#endregion Model

	}
}
