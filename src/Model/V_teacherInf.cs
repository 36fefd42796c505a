/*
 * Holds one row of twelve values in private fields, each behind a get/set property that stores it
 * unchanged. Most values are strings whose names match T_teacher, plus schoolName and className,
 * and tcID and classID are ints.
 */
namespace Model{
	/// <summary>
	/// 实体类V_teacherInf 。
	/// </summary>
	public class V_teacherInf
	{
		/// <summary>
		/// Until they are set, tcID and classID read 0 and the ten strings read null.
		/// </summary>
		public V_teacherInf()
		{}
		#region Model
		private string _schoolName;
		private string _tcName;
		private string _tcRealName;
		private string _tcIntro;
		private string _tcTitle;
		private string _tcPhotoUrl;
		private int _classID;
		private string _tcEmail;
		private string _tcResume;
		private string _tcResearch;
		/// <summary>
		/// Both classID and className are kept here, but nothing keeps them consistent with each
		/// other.
		/// </summary>
		private string _className;
		private int _tcID;
		
		public string schoolName
		{
			set{ _schoolName=value;}
			get{return _schoolName;}
		}
		public string tcName
		{
			set{ _tcName=value;}
			get{return _tcName;}
		}
		public string tcRealName
		{
			set{ _tcRealName=value;}
			get{return _tcRealName;}
		}
		public string tcIntro
		{
			set{ _tcIntro=value;}
			get{return _tcIntro;}
		}
		public string tcTitle
		{
			set{ _tcTitle=value;}
			get{return _tcTitle;}
		}
		public string tcPhotoUrl
		{
			set{ _tcPhotoUrl=value;}
			get{return _tcPhotoUrl;}
		}
		public int classID
		{
			set{ _classID=value;}
			get{return _classID;}
		}
		public string tcEmail
		{
			set{ _tcEmail=value;}
			get{return _tcEmail;}
		}
		public string tcResume
		{
			set{ _tcResume=value;}
			get{return _tcResume;}
		}
		public string tcResearch
		{
			set{ _tcResearch=value;}
			get{return _tcResearch;}
		}
		public string className
		{
			set{ _className=value;}
			get{return _className;}
		}
		public int tcID
		{
			set{ _tcID=value;}
			get{return _tcID;}
		}
		#endregion Model

	}
}
