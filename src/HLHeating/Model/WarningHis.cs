/*
 * Holds one warning history row keyed by wh_ID, as a serializable property bag in which every
 * other field is nullable, so unset times and ids stay null. The properties pass values through
 * unchanged, so nothing here orders the warning, confirm and revert times or requires a confirming
 * user id once a confirm time is set.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// WarningHis:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class WarningHis
	{
		public WarningHis()
		{}
		#region Model
		private int _wh_id;
		/// <summary>
		/// wh_Content is a nullable int, not text, so the row stores a number for its content
		/// rather than a message.
		/// </summary>
		private int? _wh_content;
		private int? _wh_grade;
		private DateTime? _wh_warningtime;
		private int? _wh_deviceid;
		private DateTime? _wh_confirmtime;
		private int? _wh_congirmuserid;
		private DateTime? _wh_reverttime;
		private string _wh_revertperson;
		private string _wh_remark;
		private string _wh_k1;
		public int wh_ID
		{
			set{ _wh_id=value;}
			get{return _wh_id;}
		}
		public int? wh_Content
		{
			set{ _wh_content=value;}
			get{return _wh_content;}
		}
		public int? wh_Grade
		{
			set{ _wh_grade=value;}
			get{return _wh_grade;}
		}
		public DateTime? wh_WarningTime
		{
			set{ _wh_warningtime=value;}
			get{return _wh_warningtime;}
		}
		public int? wh_DeviceID
		{
			set{ _wh_deviceid=value;}
			get{return _wh_deviceid;}
		}
		public DateTime? wh_ConfirmTime
		{
			set{ _wh_confirmtime=value;}
			get{return _wh_confirmtime;}
		}
		public int? wh_CongirmUserID
		{
			set{ _wh_congirmuserid=value;}
			get{return _wh_congirmuserid;}
		}
		public DateTime? wh_RevertTime
		{
			set{ _wh_reverttime=value;}
			get{return _wh_reverttime;}
		}
		public string wh_RevertPerson
		{
			set{ _wh_revertperson=value;}
			get{return _wh_revertperson;}
		}
		public string wh_Remark
		{
			set{ _wh_remark=value;}
			get{return _wh_remark;}
		}
		public string wh_K1
		{
			set{ _wh_k1=value;}
			get{return _wh_k1;}
		}
		#endregion Model

	}
}
