/*
 * Holds one snapshot of readings for a device, identified by DeviceID and two MAC strings, as a
 * serializable property bag. Every property is a plain get/set over its own private field, with no
 * range checks or unit conversion, so set points, temperatures, RSSI, battery and the other values
 * are stored exactly as the caller supplies them. Nearly every number and time is nullable, so a
 * missing reading stays null instead of becoming 0. The exceptions are id and isUpdate, which
 * start at 0 and false.
 */
using System;
namespace HLHeating.Model
{
	[Serializable]
	public class RealTimeMonitorGRKZQ
	{
		public RealTimeMonitorGRKZQ()
		{}
        		#region Model
		private int _id;
		private int? _deviceid;
		private string _conxmac;
		private string _statmac;
		private int? _timer;
		/// <summary>
		/// SetPoint, SetUpLim and SetLoLim are independent fields; nothing here keeps the set point
		/// between the two limits or keeps the upper limit above the lower one.
		/// </summary>
		private int? _setpoint;
		private int? _setuplim;
		private int? _setlolim;
		private int? _pv;
		/// <summary>
		/// IV, Enforce, CommFailedProtec and LocalHandForce are strings while the fields around
		/// them are ints, so they hold whatever text is assigned rather than a number.
		/// </summary>
		private string _iv;
		private int? _dv;
		private string _enforce;
		private string _commfailedprotec;
		private string _localhandforce;
		private int? _inlettemp;
		private int? _outlettemp;
		/// <summary>
		/// SysDateTime and CollectTime are separate nullable times, and neither is filled in
		/// automatically.
		/// </summary>
		private DateTime? _sysdatetime;
		private int? _ovtime;
		private int? _dvenergy;
		private int? _tetime;
		private int? _tebyte;
		private int? _rssi;
		private int? _battery;
		private int? _roomtemp;
		private int? _rmoffset;
		private int? _valstatus;
		private int? _avertemp;
		private DateTime? _collecttime;
		/// <summary>
		/// isUpdate is a plain bool, so a new instance reads false until a caller sets it.
		/// </summary>
		private bool _isupdate;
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
		public int? Timer
		{
			set{ _timer=value;}
			get{return _timer;}
		}
		public int? SetPoint
		{
			set{ _setpoint=value;}
			get{return _setpoint;}
		}
		public int? SetUpLim
		{
			set{ _setuplim=value;}
			get{return _setuplim;}
		}
		public int? SetLoLim
		{
			set{ _setlolim=value;}
			get{return _setlolim;}
		}
		public int? PV
		{
			set{ _pv=value;}
			get{return _pv;}
		}
		public string IV
		{
			set{ _iv=value;}
			get{return _iv;}
		}
		public int? DV
		{
			set{ _dv=value;}
			get{return _dv;}
		}
		public string Enforce
		{
			set{ _enforce=value;}
			get{return _enforce;}
		}
		public string CommFailedProtec
		{
			set{ _commfailedprotec=value;}
			get{return _commfailedprotec;}
		}
		public string LocalHandForce
		{
			set{ _localhandforce=value;}
			get{return _localhandforce;}
		}
		public int? InLetTemp
		{
			set{ _inlettemp=value;}
			get{return _inlettemp;}
		}
		public int? OutLetTemp
		{
			set{ _outlettemp=value;}
			get{return _outlettemp;}
		}
		public DateTime? SysDateTime
		{
			set{ _sysdatetime=value;}
			get{return _sysdatetime;}
		}
		public int? OvTime
		{
			set{ _ovtime=value;}
			get{return _ovtime;}
		}
		public int? DvEnergy
		{
			set{ _dvenergy=value;}
			get{return _dvenergy;}
		}
		public int? TeTime
		{
			set{ _tetime=value;}
			get{return _tetime;}
		}
		public int? TeByte
		{
			set{ _tebyte=value;}
			get{return _tebyte;}
		}
		public int? RSSI
		{
			set{ _rssi=value;}
			get{return _rssi;}
		}
		public int? Battery
		{
			set{ _battery=value;}
			get{return _battery;}
		}
		public int? RoomTemp
		{
			set{ _roomtemp=value;}
			get{return _roomtemp;}
		}
		public int? RmOffSet
		{
			set{ _rmoffset=value;}
			get{return _rmoffset;}
		}
		public int? ValStatus
		{
			set{ _valstatus=value;}
			get{return _valstatus;}
		}
		public int? AverTemp
		{
			set{ _avertemp=value;}
			get{return _avertemp;}
		}
		public DateTime? CollectTime
		{
			set{ _collecttime=value;}
			get{return _collecttime;}
		}
        public bool isUpdate
        {
            set { _isupdate = value; }
            get { return _isupdate; }
        }
		#endregion Model

	}
}
