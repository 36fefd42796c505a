/*
 * Holds a serializable set of fields describing a data collector, a device value and an
 * instruction string, together with two bool flags kept in their own region. Each property stores
 * and returns its field unchanged, so nothing links the flags to the other fields or checks that a
 * MAC or port is present.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// ToGateWayInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ToGateWayInfo
	{
		public ToGateWayInfo()
		{}
        #region Model 为gw_Run提供属性
        /// <summary>
        /// Both flags are plain bools, so a new instance reports gw_Run and havedata as false until
        /// they are set.
        /// </summary>
        private bool _gw_Run;
        private bool _havedata;
        public bool havedata
        {
            set { _havedata = value; }
            get { return _havedata; }
        }
        public bool gw_Run
        {
            set { _gw_Run = value; }
            get { return _gw_Run; }
        }
        #endregion
		#region Model
		private int _id;
		private string _devmac;
		/// <summary>
		/// The port is nullable, so an unset port is null rather than 0 and must be checked with
		/// HasValue before its value is read.
		/// </summary>
		private int? _port;
		private string _valmac;
		private string _val;
		private string _gprsno;
		private int? _super;
        private string _orderinfo;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 数据采集器mac
		/// </summary>
		public string DevMac
		{
			set{ _devmac=value;}
			get{return _devmac;}
		}
		/// <summary>
		/// 数据采集器端口
		/// </summary>
		public int? port
		{
			set{ _port=value;}
			get{return _port;}
		}
		/// <summary>
		/// 设备mac
		/// </summary>
		public string ValMac
		{
			set{ _valmac=value;}
			get{return _valmac;}
		}
		/// <summary>
		/// 设备值
		/// </summary>
		public string Val
		{
			set{ _val=value;}
			get{return _val;}
		}
		/// <summary>
		/// GPRSNO
		/// </summary>
		public string GPRSNO
		{
			set{ _gprsno=value;}
			get{return _gprsno;}
		}
		/// <summary>
		/// super
		/// </summary>
		public int? Super
		{
			set{ _super=value;}
			get{return _super;}
		}
        /// <summary>
        /// 下发指令
        /// </summary>
        public string Orderinfo
        {
            get { return _orderinfo; }
            set { _orderinfo = value; }
        }
		#endregion Model

	}
}
