/*
 * Holds one record that pairs the integers lsID, classID and tcID with an openDate and a set of
 * string paths. Each value sits in a private field and is exposed by a property that assigns and
 * returns it as is. The property names, including spellings such as courswwareURl, are the only
 * way callers reach the data, so renaming one changes the public surface.
 */
using System;
namespace Model
{
	/// <summary>
	/// T_lessonOpen:实体类
	/// </summary>
	public class T_lessonOpen
	{
		/// <summary>
		/// With the empty constructor, loID and the other ints are 0, openDate is DateTime.MinValue
		/// and every string property is null.
		/// </summary>
		public T_lessonOpen()
		{}
		#region Model
		private int _loID;
		/// <summary>
		/// Shares its name and int type with T_lesson.lsID, but nothing here checks that the number
		/// matches an existing T_lesson.
		/// </summary>
		private int _lsID;
		private int _classID;
		private int _tcID;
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
		private string _JPKCname;
		public int loID
		{
			set{ _loID=value;}
			get{return _loID;}
		}
		public int lsID
		{
			set{ _lsID=value;}
			get{return _lsID;}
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
		#endregion Model

	}
}
