/*
 * Holds one snapshot of readings for a device, tied to a monitoring area by AreaID, as a
 * serializable property bag in which each property reads and writes its own private field with no
 * checks. The readings come in two forms: heat, cold and the temperatures are nullable decimals,
 * while TotalFlow, Flow and HotPower are strings. Five of the readings have a matching unit string
 * held in a separate field, so a value and its unit agree only if the caller sets both.
 */
using System;
namespace HLHeating.Model
{
	[Serializable]
	public class RealTimeMonitorNLM
	{
		public RealTimeMonitorNLM()
		{}
       		#region Model
		private int _id;
		private int? _deviceid;
		private decimal? _currenthot;
		private decimal? _currentcold;
		private decimal? _supplytemperature;
		private decimal? _backwatertemperature;
		/// <summary>
		/// TemperatureDifference is stored, not computed; nothing here derives it from
		/// SupplyTemperature and BackwaterTemperature. A caller that sets supply to 60 and back
		/// water to 45 must also set the difference to 15 itself.
		/// </summary>
		private decimal? _temperaturedifference;
		private string _totalflow;
		private string _flow;
		private string _hotpower;
		private string _faultalarm;
		private string _status;
		/// <summary>
		/// The areaid field lacks the underscore the other fields use and is a non-nullable int, so
		/// AreaID reads 0 on a new instance while DeviceID reads null.
		/// </summary>
		private int areaid;
		private string _statmac;
        private string _currentcoldunit;
        private string _currenthotunit;
        private string _TotalFlowUnit;
        private string _FlowUnit;
        private string _HotPowerUnit;

        public string HotPowerUnit
        {
            get 
            {
                return _HotPowerUnit;
            }
            set
            {
                _HotPowerUnit = value;
            }
        }


        public string FlowUnit
        {
            get 
            {
                return _FlowUnit;

            }
            set
            {
                _FlowUnit = value;
            }
        }

        

        public string TotalFlowUnit
        {
            get 
            {
                return _TotalFlowUnit;
            }
            set
            {
                _TotalFlowUnit = value;
            }
        }

        public string CurrentHotUnit
        {
            get 
            {
                return _currenthotunit;
            }
            set
            {
                _currenthotunit = value;
            }
        }

        public string CurrentColdUnit
        {
            get 
            {
                 return _currentcoldunit;
            }
            set
            {
                _currentcoldunit = value;
            }
        }

		public string statMac
		{
			get{ return _statmac; }
			set{ _statmac = value; }
		}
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
		public decimal? CurrentHot
		{
			set{ _currenthot=value;}
			get{return _currenthot;}
		}
		public decimal? CurrentCold
		{
			set{ _currentcold=value;}
			get{return _currentcold;}
		}
		public decimal? SupplyTemperature
		{
			set{ _supplytemperature=value;}
			get{return _supplytemperature;}
		}
		public decimal? BackwaterTemperature
		{
			set{ _backwatertemperature=value;}
			get{return _backwatertemperature;}
		}
		public decimal? TemperatureDifference
		{
			set{ _temperaturedifference=value;}
			get{return _temperaturedifference;}
		}
		public string TotalFlow
		{
			set{ _totalflow=value;}
			get{return _totalflow;}
		}
		public string Flow
		{
			set{ _flow=value;}
			get{return _flow;}
		}
		public string HotPower
		{
			set{ _hotpower=value;}
			get{return _hotpower;}
		}
		public string FaultAlarm
		{
			set{ _faultalarm=value;}
			get{return _faultalarm;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public int AreaID
		{
			set{ areaid=value;}
			get{return areaid;}
		}
		#endregion Model

	}
}
