/*
 * Holds one charging-setting record as a plain property bag. Each public property reads and writes
 * its own private backing field with no validation or conversion, so any value assigned comes back
 * unchanged. The only behaviour beyond storage is that AddDate starts at the local time the object
 * was constructed. Every other field starts at its type default: null for the strings and nullable
 * dates, zero for Id. Because the class is Serializable, all private fields travel with a
 * serialized copy, including AddDate's captured timestamp.
 */
using System;
namespace HLCharging.Model
{
    /// <summary>
    /// has_chargingsetting:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class has_chargingsetting
    {
        public has_chargingsetting()
        { }
        #region Model
        private int _id;
        private string _switch;
        private string _name;
        /// <summary>
        /// BeginDate and EndDate are nullable, so either end of the range can be left open; no
        /// ordering between the two is enforced here.
        /// </summary>
        private DateTime? _begindate;
        private DateTime? _enddate;
        /// <summary>
        /// Both price fields are strings, so any numeric meaning, and the handling of empty or
        /// malformed text, has to come from parsing outside this class.
        /// </summary>
        private string _basicprice;
        private string _meteringprice;
        /// <summary>
        /// EnableShare, ShareCycle and ShareUnit are independent strings; turning the flag on does
        /// not require the cycle or unit to be filled in.
        /// </summary>
        private string _enableshare;
        private string _sharecycle;
        private string _shareunit;
        /// <summary>
        /// Set when the instance is created, so a record built now and saved later keeps its
        /// creation time unless AddDate is reassigned; assigning null clears it.
        /// </summary>
        private DateTime? _adddate = DateTime.Now;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 启用状态
        /// </summary>
        public string Switch
        {
            set { _switch = value; }
            get { return _switch; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public DateTime? BeginDate
        {
            set { _begindate = value; }
            get { return _begindate; }
        }
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 基本收费标准
        /// </summary>
        public string BasicPrice
        {
            set { _basicprice = value; }
            get { return _basicprice; }
        }
        /// <summary>
        /// 计量收费标准
        /// </summary>
        public string MeteringPrice
        {
            set { _meteringprice = value; }
            get { return _meteringprice; }
        }
        /// <summary>
        /// 是否启用定时
        /// </summary>
        public string EnableShare
        {
            set { _enableshare = value; }
            get { return _enableshare; }
        }
        /// <summary>
        /// 定时周期
        /// </summary>
        public string ShareCycle
        {
            set { _sharecycle = value; }
            get { return _sharecycle; }
        }
        /// <summary>
        /// 定时单位
        /// </summary>
        public string ShareUnit
        {
            set { _shareunit = value; }
            get { return _shareunit; }
        }
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        #endregion Model
    }
}
