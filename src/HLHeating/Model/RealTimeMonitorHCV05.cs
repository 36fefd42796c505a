/*
 * Holds one snapshot of a controller channel's status. It carries controller and thermostat MAC
 * strings, the channel, timing fields, indoor, supply and return temperatures, setpoints, valve
 * state, heat figures, an area id and a record id. Nearly all readings are strings, so numeric use
 * needs parsing by the reader; apart from the two id ints, OpenValveTime is the only int. A device
 * clock is kept as separate Year, Month, Day, Week, Hour, Minute and Second bytes. SysDateTime
 * converts between those bytes and a DateTime: its setter splits a value into them, and its getter
 * rebuilds one through HLConvert.ToDateTime.
 */
using System;
using Maticsoft.DBUtility; //加入DBUtility应用程序块
using HLHeating.Model;

namespace HLHeating.Model
{
    /// <summary>
    /// RealTimeMonitorHCV05
    /// </summary>
    [Serializable]
    public class RealTimeMonitorHCV05
    {
        public RealTimeMonitorHCV05()
        { }
        #region Model

        /// <summary>
        /// A string, independent of SysDateTime; setting either one leaves the other unchanged.
        /// </summary>
        private string _collectTime;
        public string CollectTime
        {
            set { _collectTime = value; }
            get { return _collectTime; }
        }
        //区域ID
        private int areaid;
        public int AreaID
        {
            set { areaid = value; }
            get { return areaid; }
        }

        private int _id;
        //记录ID号
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        //控制器mac
        private string _kzqmac;
        public string kzqMac
        {
            set { _kzqmac = value; }
            get { return _kzqmac; }
        }
        //温控器mac
        private string _wkqmac;
        public string wkqMac
        {
            set { _wkqmac = value; }
            get { return _wkqmac; }
        }
        //通道（1.2.3.4）
        private string _channel;
        public string Channel
        {
            set { _channel = value; }
            get { return _channel; }
        }
        //定时通讯时间
        private string _timedcommunication;
        /// <summary>
        /// TimedCommunication, SynchronizationTime and DistributEnergy hold times as strings, so
        /// their format is whatever the assigning code writes.
        /// </summary>
        public string TimedCommunication
        {
            set { _timedcommunication = value; }
            get { return _timedcommunication; }
        }
        //当前电量
        private string _currentelectricity;
        public string CurrentElectricity
        {
            set { _currentelectricity = value; }
            get { return _currentelectricity; }
        }
        //I值
        private string _ivalue;
        public string IValue
        {
            set { _ivalue = value; }
            get { return _ivalue; }
        }
        //D值
        private string _dvalue;
        public string DValue
        {
            set { _dvalue = value; }
            get { return _dvalue; }
        }
        //强制状态
        private string _enforcestate;
        public string EnforceState
        {
            set { _enforcestate = value; }
            get { return _enforcestate; }
        }
        //校时操作时间
        private string _synchronizationtime;
        public string SynchronizationTime
        {
            set { _synchronizationtime = value; }
            get { return _synchronizationtime; }
        }
        //热量分配时间
        private string _distributenergy;
        public string DistributEnergy
        {
            set { _distributenergy = value; }
            get { return _distributenergy; }
        }
        //当前显示
        private string _show;
        public string Show
        {
            set { _show = value; }
            get { return _show; }
        }
        //控制器模式（设置上限温度）
        private string _setttop;
        /// <summary>
        /// The upper, lower and single setpoints are independent strings; nothing here keeps the
        /// lower limit below the upper one.
        /// </summary>
        public string SetTTop
        {
            set { _setttop = value; }
            get { return _setttop; }
        }
        //控制器模式（设置下限温度）
        private string _settlow;
        public string SetTLow
        {
            set { _settlow = value; }
            get { return _settlow; }
        }
        //控制器模式（设置温度）
        private string _sett;
        public string SetT
        {
            set { _sett = value; }
            get { return _sett; }
        }
        //内环校准温度值
        private string _calibratet;
        public string CalibrateT
        {
            set { _calibratet = value; }
            get { return _calibratet; }
        }
        //程序版本
        private string _versionno;
        public string VersionNo
        {
            set { _versionno = value; }
            get { return _versionno; }
        }
        //内环瞬时温度值
        private string _indoort;
        public string IndoorT
        {
            set { _indoort = value; }
            get { return _indoort; }
        }
        //内环平均温度值
        private string _indooraveraget;
        public string IndoorAverageT
        {
            set { _indooraveraget = value; }
            get { return _indooraveraget; }
        }
        //内环控制的平均温度值
        private string _indooraveragesett;
        public string IndoorAverageSetT
        {
            set { _indooraveragesett = value; }
            get { return _indooraveragesett; }
        }
        //阀门控制状态
        private string _valvestate;
        /// <summary>
        /// Valve and enforce states are text, so checks against a particular state are string
        /// comparisons.
        /// </summary>
        public string ValveState
        {
            set { _valvestate = value; }
            get { return _valvestate; }
        }
        //强制共调剩余时间
        private int _openvalvetime;
        public int OpenValveTime
        {
            set { _openvalvetime = value; }
            get { return _openvalvetime; }
        }
        //当前累积热量
        private string _equivalentenergy;
        public string EquivalentEnergy
        {
            set { _equivalentenergy = value; }
            get { return _equivalentenergy; }
        }
        //供水温度
        private string _supplytemperature;
        public string SupplyTemperature
        {
            set { _supplytemperature = value; }
            get { return _supplytemperature; }
        }
        //回水温度
        private string _backwatertemperature;
        public string BackWaterTemperature
        {
            set { _backwatertemperature = value; }
            get { return _backwatertemperature; }
        }
        //结算流量
        private string _controle2;
        public string ControlE2
        {
            set { _controle2 = value; }
            get { return _controle2; }
        }

        /// <summary>
        /// Stores only the last two digits of the year as written by SysDateTime; the century is
        /// not kept.
        /// </summary>
        private byte year;
        public byte Year
        {
            set { year = value; }
            get { return year; }
        }
        private byte month;
        public byte Month
        {
            set { month = value; }
            get { return month; }
        }
        private byte day;
        public byte Day
        {
            set { day = value; }
            get { return day; }
        }
        /// <summary>
        /// Week is never written by the SysDateTime setter and is not passed to
        /// HLConvert.ToDateTime by its getter, so it changes only when assigned directly.
        /// </summary>
        private byte week;
        public byte Week
        {
            set { week = value; }
            get { return week; }
        }
        private byte hour;
        public byte Hour
        {
            set { hour = value; }
            get { return hour; }
        }
        private byte minute;
        public byte Minute
        {
            set { minute = value; }
            get { return minute; }
        }
        private byte second;
        public byte Second
        {
            set { second = value; }
            get { return second; }
        }
        /// <summary>
        /// A computed view over the byte fields rather than a stored DateTime: setting it
        /// overwrites six of the bytes, and reading it builds a new value from whatever the bytes
        /// hold at that moment.
        /// </summary>
        public DateTime SysDateTime
        {
            set
            {
                string yearText = value.Year.ToString().Trim();
                // The year's text is cut to its last two characters before conversion, so a year
                // ending in 07 gives the string "07" and then the byte 7.
                this.year = Convert.ToByte(yearText.Substring(yearText.Length - 2));
                // Month, day, hour, minute and second are at most 12, 31, 23, 59 and 59, so these
                // Convert.ToByte calls always fit in a byte.
                this.month = Convert.ToByte(value.Month);
                this.day = Convert.ToByte(value.Day);
                this.hour = Convert.ToByte(value.Hour);
                this.minute = Convert.ToByte(value.Minute);
                // Milliseconds and DateTime.Kind have no byte to go into, so they cannot survive a
                // set-then-get round trip.
                this.second = Convert.ToByte(value.Second);
            }
            // Reads the current bytes, so direct changes to Year, Month and the others show up
            // here; how the two-digit year becomes a full year is decided inside
            // HLConvert.ToDateTime.
            get { return HLConvert.ToDateTime(year, month, day, hour, minute, second); }
        }
        #endregion Model

    }
}
