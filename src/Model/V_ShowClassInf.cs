/*
 * Holds one row of six values, five strings and an int classID, in private fields. Get/set
 * properties store and return the values unchanged. No DateTime is used, so the file has no using
 * System.
 */
namespace Model{
	/// <summary>
	/// 实体类V_ShowClassInf 。
	/// </summary>
	public class V_ShowClassInf
	{
		/// <summary>
		/// Until they are set, the fields read null for the strings and 0 for classID.
		/// </summary>
		public V_ShowClassInf()
		{}
		#region Model
		private string _className;
		private string _classNum;
		private int _classID;
		private string _seriesName;
		private string _schoolName;
		private string _classIntro;
		
		public string className
		{
			set{ _className=value;}
			get{return _className;}
		}
		public string classNum
		{
			set{ _classNum=value;}
			get{return _classNum;}
		}
		public int classID
		{
			set{ _classID=value;}
			get{return _classID;}
		}
		public string seriesName
		{
			set{ _seriesName=value;}
			get{return _seriesName;}
		}
		public string schoolName
		{
			set{ _schoolName=value;}
			get{return _schoolName;}
		}
		public string classIntro
		{
			set{ _classIntro=value;}
			get{return _classIntro;}
		}
		#endregion Model

	}
}
