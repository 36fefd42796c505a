/*
 * Holds one counter reading row for a household number as a serializable property bag; each
 * property stores and returns its field unchanged, and nothing enforces a link between the current
 * reading pair and the recent reading pair.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// CounterRecord:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CounterRecord
	{
		public CounterRecord()
		{}
        #region Model
		private int _id;
		private string _cr_househodeno;
		/// <summary>
		/// The readings and their times are non-nullable, so unassigned values come back as 0 and
		/// DateTime.MinValue, which cannot be told apart from real data.
		/// </summary>
		private decimal _cr_counterdata;
		private DateTime _cr_collecttime;
		private decimal _cr_recentlydata;
		private DateTime _cr_recentlycollecttime;
		private string _cr_chargeparameter;
		private string _cr_k1;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string cr_HouseHodeNO
		{
			set{ _cr_househodeno=value;}
			get{return _cr_househodeno;}
		}
		public decimal cr_CounterData
		{
			set{ _cr_counterdata=value;}
			get{return _cr_counterdata;}
		}
		public DateTime cr_CollectTime
		{
			set{ _cr_collecttime=value;}
			get{return _cr_collecttime;}
		}
		public decimal cr_RecentlyData
		{
			set{ _cr_recentlydata=value;}
			get{return _cr_recentlydata;}
		}
		public DateTime cr_RecentlyCollectTime
		{
			set{ _cr_recentlycollecttime=value;}
			get{return _cr_recentlycollecttime;}
		}
		public string cr_ChargeParameter
		{
			set{ _cr_chargeparameter=value;}
			get{return _cr_chargeparameter;}
		}
		public string cr_k1
		{
			set{ _cr_k1=value;}
			get{return _cr_k1;}
		}
		#endregion Model

	}
}
