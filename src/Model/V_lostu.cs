/*
 * Holds one flat row of student, grade, school, series, class, lesson, term, teacher and score
 * values, each in a private field behind a get/set property. Names and int IDs sit side by side as
 * plain values. Nothing links stID to a T_student instance or keeps a name in step with its ID.
 */
using System;
namespace Model{
	/// <summary>
	/// 实体类V_lostu 。
	/// </summary>
	public class V_lostu
	{
		/// <summary>
		/// Every int, including experimentScore, practiceScore and score, starts at 0, so a fresh
		/// instance cannot be told apart from one whose scores were set to 0.
		/// </summary>
		public V_lostu()
		{}
		#region Model
		private string _stNum;
		private string _stRealName;
		private string _gradeName;
		private string _schoolName;
		private string _seriesName;
		private string _className;
		private string _lsName;
		private DateTime _openDate;
		private int _loID;
		private int _stID;
		private string _performance;
		/// <summary>
		/// experimentScore and practiceScore are ints, while the matching descriptions are free
		/// strings, and neither pair is checked against the other.
		/// </summary>
		private int _experimentScore;
		private string _experimentDescription;
		private int _practiceScore;
		private string _practiceDescription;
		private string _comment;
		private int _score;
		private int _electID;
		private int _termID;
		private string _termName;
		private int _schoolID;
		private int _seriesID;
		private int _classID;
		private int _tcID;
		/// <summary>
		/// lsCredits is a Byte here but an int on T_lesson and V_showlesson, so it holds only 0 to
		/// 255. Copying an int across needs a cast, and an unchecked (byte)300 gives 44.
		/// </summary>
		private Byte _lsCredits;
		private string _tcRealName;
		
		public string stNum
		{
			set{ _stNum=value;}
			get{return _stNum;}
		}
		public string stRealName
		{
			set{ _stRealName=value;}
			get{return _stRealName;}
		}
		public string gradeName
		{
			set{ _gradeName=value;}
			get{return _gradeName;}
		}
		public string schoolName
		{
			set{ _schoolName=value;}
			get{return _schoolName;}
		}
		public string seriesName
		{
			set{ _seriesName=value;}
			get{return _seriesName;}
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
		public DateTime openDate
		{
			set{ _openDate=value;}
			get{return _openDate;}
		}
		public int loID
		{
			set{ _loID=value;}
			get{return _loID;}
		}
		public int stID
		{
			set{ _stID=value;}
			get{return _stID;}
		}
		public string performance
		{
			set{ _performance=value;}
			get{return _performance;}
		}
		public int experimentScore
		{
			set{ _experimentScore=value;}
			get{return _experimentScore;}
		}
		public string experimentDescription
		{
			set{ _experimentDescription=value;}
			get{return _experimentDescription;}
		}
		public int practiceScore
		{
			set{ _practiceScore=value;}
			get{return _practiceScore;}
		}
		public string practiceDescription
		{
			set{ _practiceDescription=value;}
			get{return _practiceDescription;}
		}
		public string comment
		{
			set{ _comment=value;}
			get{return _comment;}
		}
		public int score
		{
			set{ _score=value;}
			get{return _score;}
		}
		public int electID
		{
			set{ _electID=value;}
			get{return _electID;}
		}
		public int termID
		{
			set{ _termID=value;}
			get{return _termID;}
		}
		public string termName
		{
			set{ _termName=value;}
			get{return _termName;}
		}
		public int schoolID
		{
			set{ _schoolID=value;}
			get{return _schoolID;}
		}
		public int seriesID
		{
			set{ _seriesID=value;}
			get{return _seriesID;}
		}
		public int classID
		{
			set{ _classID=value;}
			get{return _classID;}
		}
		public int tcID
		{
			set{ _tcID=value;}
			get{return _tcID;}
		}
		public Byte lsCredits
		{
			set{ _lsCredits=value;}
			get{return _lsCredits;}
		}
		public string tcRealName
		{
			set{ _tcRealName=value;}
			get{return _tcRealName;}
		}
		#endregion Model

	}
}
