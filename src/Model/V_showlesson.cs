/*
 * Holds one flat row whose properties carry the same names and types as T_lessonOpen's loID
 * through JPKCname and T_lesson's lsName through lsExpLength. It adds a className string plus
 * tcRealName, tcIntro and tcTitle strings. Get/set properties store and return values unchanged,
 * and no logic links the values to each other.
 */
using System;
namespace Model{
	/// <summary>
	/// 实体类V_showlesson 。
	/// </summary>
	public class V_showlesson
	{
		/// <summary>
		/// The empty constructor leaves openDate and addDate at DateTime.MinValue, the ints at 0
		/// and the strings at null.
		/// </summary>
		public V_showlesson()
		{}
		#region Model
		private int _loID;
		private DateTime _openDate;
		private string _courswwareURl;
		private string _commentURL;
		private string _experimentURl;
		private string _textURl;
		private string _practiceURL;
		private string _examURL;
		private string _indexURl;
		private string _picURL;
		private string _lsIndex;
		/// <summary>
		/// className is a string here, while T_lessonOpen keeps an int classID, so this row carries
		/// the name and no class ID.
		/// </summary>
		private string _JPKCname;
		private string _className;
		private string _lsName;
		private string _lsNum;
		private string _lsIntro;
		/// <summary>
		/// lsCredits is an int, matching T_lesson but not the Byte lsCredits on V_lostu, so a value
		/// above 255 copied to V_lostu does not fit without a cast.
		/// </summary>
		private int _lsCredits;
		private int _lsPrice;
		private int _lsLength;
		private DateTime _addDate;
		private int _lsExpLength;
		private string _tcRealName;
		private string _tcIntro;
		private string _tcTitle;
		
		public int loID
		{
			set{ _loID=value;}
			get{return _loID;}
		}
		public DateTime openDate
		{
			set{ _openDate=value;}
			get{return _openDate;}
		}
		public string courswwareURl
		{
			set{ _courswwareURl=value;}
			get{return _courswwareURl;}
		}
		public string commentURL
		{
			set{ _commentURL=value;}
			get{return _commentURL;}
		}
		public string experimentURl
		{
			set{ _experimentURl=value;}
			get{return _experimentURl;}
		}
		public string textURl
		{
			set{ _textURl=value;}
			get{return _textURl;}
		}
		public string practiceURL
		{
			set{ _practiceURL=value;}
			get{return _practiceURL;}
		}
		public string examURL
		{
			set{ _examURL=value;}
			get{return _examURL;}
		}
		public string indexURl
		{
			set{ _indexURl=value;}
			get{return _indexURl;}
		}
		public string picURL
		{
			set{ _picURL=value;}
			get{return _picURL;}
		}
		public string lsIndex
		{
			set{ _lsIndex=value;}
			get{return _lsIndex;}
		}
		public string JPKCname
		{
			set{ _JPKCname=value;}
			get{return _JPKCname;}
		}
		public string className
		{
			set{ _className=value;}
			get{return _className;}
		}
		public string lsName
		{
			set{ _lsName=value;}
			get{return _lsName;}
		}
		public string lsNum
		{
			set{ _lsNum=value;}
			get{return _lsNum;}
		}
		public string lsIntro
		{
			set{ _lsIntro=value;}
			get{return _lsIntro;}
		}
		public int lsCredits
		{
			set{ _lsCredits=value;}
			get{return _lsCredits;}
		}
		public int lsPrice
		{
			set{ _lsPrice=value;}
			get{return _lsPrice;}
		}
		public int lsLength
		{
			set{ _lsLength=value;}
			get{return _lsLength;}
		}
		public DateTime addDate
		{
			set{ _addDate=value;}
			get{return _addDate;}
		}
		public int lsExpLength
		{
			set{ _lsExpLength=value;}
			get{return _lsExpLength;}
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
		#endregion Model

	}
}
