/*
 * Holds one group-membership row as a serializable property bag whose properties store and return
 * the assigned value without checks. GroupId, ZhuhuId and the monitoring-area fields are nullable
 * and start null, while Id and hhid are plain ints that start at 0, so an unset hhid cannot be
 * told apart from a stored 0.
 */
using System;
namespace HLCharging.Model
{
	/// <summary>
	/// has_groupmembers:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class has_groupmembers
	{
		public has_groupmembers()
		{}
		#region Model
		private int _id;
		private int? _groupid;
		private int? _zhuhuid;
		private int? _monitoringareaid;
		private int? _monitoringareatype;
        private int _hhid;


        public int hhid
        {
            get { return _hhid; }
            set { _hhid = value; }
        }
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? GroupId
		{
			set{ _groupid=value;}
			get{return _groupid;}
		}
		public int? ZhuhuId
		{
			set{ _zhuhuid=value;}
			get{return _zhuhuid;}
		}
		public int? MonitoringAreaId
		{
			set{ _monitoringareaid=value;}
			get{return _monitoringareaid;}
		}
		public int? MonitoringAreaType
		{
			set{ _monitoringareatype=value;}
			get{return _monitoringareatype;}
		}
		#endregion Model

	}
}
