/*
 * Holds one teacher record of twenty-one values in private fields, each read and written through a
 * public property of the same name with no validation. Most values are strings; tcID,
 * tcLoginTimes, classID and statusID are ints, and tcRegDate and tcLastlogin are DateTime.
 */
using System;
namespace Model
{
	/// <summary>
	/// T_teacher:实体类
	/// </summary>
	public class T_teacher
	{
		/// <summary>
		/// Nothing is set here, so a new instance reports 0 for every int, null for every string
		/// and DateTime.MinValue for both dates.
		/// </summary>
		public T_teacher()
		{}
		#region Model
		private int _tcID;
		private string _tcName;
		private string _tcPwd;
		private string _tcRealName;
		private string _tcIntro;
		private string _tcTitle;
		/// <summary>
		/// edID is a string, unlike the int ID fields, so comparing it with an int value needs a
		/// conversion in the caller.
		/// </summary>
		private string _edID;
		private string _tcPhotoUrl;
		private string _tcGender;
		private DateTime _tcRegDate;
		private DateTime _tcLastlogin;
		private int _tcLoginTimes;
		/// <summary>
		/// A single int classID means one instance holds one class value. V_teacherInf carries a
		/// field with the same name and type.
		/// </summary>
		private int _classID;
		private string _tcLastIP;
		private int _statusID;
		private string _tcPhone;
		private string _tcMobile;
		private string _tcEmail;
		private string _tcAddress;
		private string _tcResume;
		private string _tcResearch;
		public int tcID
		{
			set{ _tcID=value;}
			get{return _tcID;}
		}
		public string tcName
		{
			set{ _tcName=value;}
			get{return _tcName;}
		}
		public string tcPwd
		{
			set{ _tcPwd=value;}
			get{return _tcPwd;}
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
		public string edID
		{
			set{ _edID=value;}
			get{return _edID;}
		}
		public string tcPhotoUrl
		{
			set{ _tcPhotoUrl=value;}
			get{return _tcPhotoUrl;}
		}
		public string tcGender
		{
			set{ _tcGender=value;}
			get{return _tcGender;}
		}
		public DateTime tcRegDate
		{
			set{ _tcRegDate=value;}
			get{return _tcRegDate;}
		}
		public DateTime tcLastlogin
		{
			set{ _tcLastlogin=value;}
			get{return _tcLastlogin;}
		}
		public int tcLoginTimes
		{
			set{ _tcLoginTimes=value;}
			get{return _tcLoginTimes;}
		}
		public int classID
		{
			set{ _classID=value;}
			get{return _classID;}
		}
		public string tcLastIP
		{
			set{ _tcLastIP=value;}
			get{return _tcLastIP;}
		}
		public int statusID
		{
			set{ _statusID=value;}
			get{return _statusID;}
		}
		public string tcPhone
		{
			set{ _tcPhone=value;}
			get{return _tcPhone;}
		}
		public string tcMobile
		{
			set{ _tcMobile=value;}
			get{return _tcMobile;}
		}
		public string tcEmail
		{
			set{ _tcEmail=value;}
			get{return _tcEmail;}
		}
		public string tcAddress
		{
			set{ _tcAddress=value;}
			get{return _tcAddress;}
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
		#endregion Model

	}
}
