/*
 * Holds one snapshot of readings for a device, identified by DeviceID and two MAC strings, as a
 * serializable property bag with pass-through properties. Calorie and Cold are nullable decimals,
 * each paired with a separate unit string, and the flow and supply and back water values are also
 * nullable decimals. An absent reading therefore stays null; only id starts at 0.
 */
using System;
namespace HLHeating.Model
{
	[Serializable]
	public class RealTimeMonitorRLB
	{
		public RealTimeMonitorRLB()
		{}
        		#region Model
		private int _id;
		private int? _deviceid;
		private string _conxmac;
		private string _statmac;
		private decimal? _calorie;
		private string _calorieunit;
		private decimal? _cold;
		private string _coldunit;
		private decimal? _flow;
		private decimal? _watersupply;
		private decimal? _waterback;
		private string _status;
		/// <summary>
		/// CollectTime is not set here; it stays null until a caller assigns the time of the
		/// reading.
		/// </summary>
		private DateTime? _collecttime;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? DeviceID
		{
			set{ _deviceid=value;}
			get{return _deviceid;}
		}
		public string ConxMac
		{
			set{ _conxmac=value;}
			get{return _conxmac;}
		}
		public string StatMac
		{
			set{ _statmac=value;}
			get{return _statmac;}
		}
		public decimal? Calorie
		{
			set{ _calorie=value;}
			get{return _calorie;}
		}
		public string CalorieUnit
		{
			set{ _calorieunit=value;}
			get{return _calorieunit;}
		}
		public decimal? Cold
		{
			set{ _cold=value;}
			get{return _cold;}
		}
		public string ColdUnit
		{
			set{ _coldunit=value;}
			get{return _coldunit;}
		}
		public decimal? Flow
		{
			set{ _flow=value;}
			get{return _flow;}
		}
		public decimal? WaterSupply
		{
			set{ _watersupply=value;}
			get{return _watersupply;}
		}
		public decimal? WaterBack
		{
			set{ _waterback=value;}
			get{return _waterback;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public DateTime? CollectTime
		{
			set{ _collecttime=value;}
			get{return _collecttime;}
		}
		#endregion Model

	}
}
