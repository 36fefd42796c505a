/*
 * Holds one record made of a group id and three timestamps, as a serializable property bag with
 * pass-through properties.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// BTA_Record:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class BTA_Record
	{
		public BTA_Record()
		{}
		#region Model
		private int _id;
		private int _groupID;
		/// <summary>
		/// These DateTime fields are not nullable, so any time that is never assigned reads back as
		/// DateTime.MinValue instead of null.
		/// </summary>
		private DateTime _startTime;
		private DateTime _endTime;
		private DateTime _timeSharing;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int GroupID
		{
			set{ _groupID=value;}
			get{return _groupID;}
		}
		public DateTime StartTime
		{
			set{ _startTime=value;}
			get{return _startTime;}
		}
		public DateTime EndTime
		{
			set{ _endTime=value;}
			get{return _endTime;}
		}
		public DateTime TimeSharing
		{
			set{ _timeSharing=value;}
			get{return _timeSharing;}
		}
		#endregion Model

	}
}
