/*
 * Holds one device row as a serializable property bag whose properties pass values straight to and
 * from private fields. The text fields, such as the two MACs and the serial number, start null,
 * while the integer ids for type, gateway, monitor area and user are non-nullable and start at 0.
 */
using System;
namespace HLHeating.Model
{
	/// <summary>
	/// Device:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Device
	{
		public Device()
		{}
		#region Model
		private int _id;
		private string _d_name;
		/// <summary>
		/// The field names are shorter than the properties that expose them: _d_wkqmac backs
		/// d_WenKongQiMac and _d_kzqmac backs d_KongZhiQiMac. Search by property name when tracing
		/// where these values are used.
		/// </summary>
		private string _d_wkqmac;
		private string _d_kzqmac;
		private string _d_serialnumber;
		/// <summary>
		/// Because these ids are plain ints, a device with no gateway, monitor area or user
		/// assigned reads back 0 rather than null.
		/// </summary>
		private int _d_typeid;
		private int _d_gatewayid;
		private int _d_monitorareaid;
		private int _d_userid;
		private string _d_devgate;
		private string _d_remark;
		private string _d_k1;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string d_Name
		{
			set{ _d_name=value;}
			get{return _d_name;}
		}
		public string d_WenKongQiMac
		{
			set{ _d_wkqmac=value;}
			get{return _d_wkqmac;}
		}
		public string d_KongZhiQiMac
		{
			set{ _d_kzqmac=value;}
			get{return _d_kzqmac;}
		}
		public string d_SerialNumber
		{
			set{ _d_serialnumber=value;}
			get{return _d_serialnumber;}
		}
		public int d_TypeID
		{
			set{ _d_typeid=value;}
			get{return _d_typeid;}
		}
		public int d_GateWayID
		{
			set{ _d_gatewayid=value;}
			get{return _d_gatewayid;}
		}
		public int d_MonitorAreaID
		{
			set{ _d_monitorareaid=value;}
			get{return _d_monitorareaid;}
		}
		public int d_UserID
		{
			set { _d_userid = value; }
			get { return _d_userid; }
		}
		public string d_DevGate
		{
			set{ _d_devgate=value;}
			get{return _d_devgate;}
		}
		public string d_Remark
		{
			set{ _d_remark=value;}
			get{return _d_remark;}
		}
		public string d_k1
		{
			set{ _d_k1=value;}
			get{return _d_k1;}
		}
		#endregion Model

	}
}
