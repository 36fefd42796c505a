/*
 * Holds one lesson record as nine private fields behind get/set properties that store and return
 * values unchanged. The using System line is needed for the DateTime field addDate.
 */
using System;
namespace Model
{
	/// <summary>
	/// T_lesson:实体类
	/// </summary>
	public class T_lesson
	{
		/// <summary>
		/// Nothing is initialised here. The int properties start at 0, the strings at null and
		/// addDate at DateTime.MinValue, and callers see those values if they read a property
		/// before setting it.
		/// </summary>
		public T_lesson()
		{}
		#region Model
		private int _lsID;
		private string _lsName;
		private string _lsNum;
		private string _lsIntro;
		private int _lsCredits;
		private int _lsPrice;
		private int _lsLength;
		private DateTime _addDate;
		private int _lsExpLength;
		public int lsID
		{
			set{ _lsID=value;}
			get{return _lsID;}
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
		#endregion Model

	}
}
