/*
 * Holds one heat-meter reading as collected: the device and an optional ChangeID, the collector
 * and meter MAC strings, and cumulative heat and cold with their unit strings. It also carries
 * flow, supply and return water temperature, and the collection time. Nearly every measurement is
 * nullable, so a reading that lacks a value stays null rather than turning into 0. IsUpdate is the
 * only non-nullable member besides id and defaults to false. Properties store and return values
 * unchanged.
 */
using System;
using Maticsoft.DBUtility; //加入DBUtility应用程序块
using HLHeating.Model;

namespace HLHeating.Model
{
    /// <summary>
    /// 热量表数据，用于历史实时数据采集存储和对历史实时数据的修改
    /// </summary>
    [Serializable]
    public class HismonitorRLB
    {
        public HismonitorRLB()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// DeviceID and ChangeID are nullable ints, so a reading can be stored before it is tied to
        /// a device or adjustment.
        /// </summary>
        private int? _deviceid;
        private int? _changeid;
        /// <summary>
        /// MAC addresses are kept as raw strings with no format check.
        /// </summary>
        private string _conxmac;
        private string _statmac;
        /// <summary>
        /// Calorie and Cold are cumulative totals paired with free-text unit strings, and the
        /// numbers are stored without conversion. Comparing or subtracting two readings only makes
        /// sense when their unit strings match.
        /// </summary>
        private decimal? _calorie;
        private string _calorieunit;
        private decimal? _cold;
        private string _coldunit;
        private decimal? _flow;
        /// <summary>
        /// Supply and return temperatures are separate nullable values, so a temperature difference
        /// can only be computed when both are non-null.
        /// </summary>
        private decimal? _watersupply;
        private decimal? _waterback;
        private int? _status;
        private DateTime? _collecttime;
        /// <summary>
        /// Non-nullable and false by default, so a freshly built reading counts as not yet updated
        /// until the flag is set.
        /// </summary>
        private bool _isupdate;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采暖监控点ID
        /// </summary>
        public int? DeviceID
        {
            set { _deviceid = value; }
            get { return _deviceid; }
        }
        /// <summary>
        /// 调整ID号
        /// </summary>
        public int? ChangeID
        {
            set { _changeid = value; }
            get { return _changeid; }
        }
        /// <summary>
        /// 采集器MAC
        /// </summary>
        public string ConxMac
        {
            set { _conxmac = value; }
            get { return _conxmac; }
        }
        /// <summary>
        /// 热量表MAC
        /// </summary>
        public string StatMac
        {
            set { _statmac = value; }
            get { return _statmac; }
        }
        /// <summary>
        /// 累计热量
        /// </summary>
        public decimal? Calorie
        {
            set { _calorie = value; }
            get { return _calorie; }
        }
        /// <summary>
        /// 热量单位
        /// </summary>
        public string CalorieUnit
        {
            set { _calorieunit = value; }
            get { return _calorieunit; }
        }
        /// <summary>
        /// 累计冷量
        /// </summary>
        public decimal? Cold
        {
            set { _cold = value; }
            get { return _cold; }
        }
        /// <summary>
        /// 冷量单位
        /// </summary>
        public string ColdUnit
        {
            set { _coldunit = value; }
            get { return _coldunit; }
        }
        /// <summary>
        /// 流量
        /// </summary>
        public decimal? Flow
        {
            set { _flow = value; }
            get { return _flow; }
        }
        /// <summary>
        /// 供水温度
        /// </summary>
        public decimal? WaterSupply
        {
            set { _watersupply = value; }
            get { return _watersupply; }
        }
        /// <summary>
        /// 回水温度
        /// </summary>
        public decimal? WaterBack
        {
            set { _waterback = value; }
            get { return _waterback; }
        }
        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime? CollectTime
        {
            set { _collecttime = value; }
            get { return _collecttime; }
        }
        /// <summary>
        /// 设置该数据是否已修改引用，用于数据互校
        /// </summary>
        public bool IsUpdate
        {
            set { _isupdate = value; }
            get { return _isupdate; }
        }
        #endregion Model
    }
}
