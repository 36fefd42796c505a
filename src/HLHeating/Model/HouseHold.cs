/*
 * Holds one household's archive record: meter number, name and lookup code, contact numbers, area,
 * type and work unit. It also records the monitoring area and floor the household belongs to, the
 * heating fee, the meter base reading, the last reading time and three alert timestamps.
 * hh_MonitorAreaID holds an id as a plain int rather than an object reference. Properties store
 * and return their fields unchanged. Value-type members read 0 when never assigned, while the four
 * timestamps are nullable and read null.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 用户档案模型类，用于用户档案信息的增删改查
    /// </summary>
    [Serializable]
    public class HouseHold
    {
        public HouseHold()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Kept as a string, so leading zeros or letters in the number are preserved exactly.
        /// </summary>
        private string _hh_no;
        /// <summary>
        /// An int with no range check; it reads 0 when unset.
        /// </summary>
        private int _hh_houseNumber;
        private string _hh_name;
        private string _hh_helpcode;
        private string _hh_phone;
        private string _hh_mobilephone;
        /// <summary>
        /// Area and heating fee are both decimals, but no rule links them here. hh_HeatingFee is
        /// stored as given, not computed from area, floor or any charge factor.
        /// </summary>
        private decimal _hh_area;
        /// <summary>
        /// hh_Type and hh_Floor are plain ints with no values defined in this class.
        /// </summary>
        private int _hh_type;
        private string _hh_workunit;
        private int _hh_monitorareaid;
        private int _hh_floor;
        private decimal _hh_heatingfee;
        /// <summary>
        /// Stored as a decimal, so fractional base readings are kept exactly instead of picking up
        /// binary floating-point rounding.
        /// </summary>
        private decimal _hh_counternumber;
        /// <summary>
        /// The reading time and the three alert times are nullable; null means the event has not
        /// been recorded, which differs from any real date.
        /// </summary>
        private DateTime? _hh_readtime;
        /// <summary>
        /// Each alert time is independent of the others and of hh_ReadTime; this class never
        /// clears, orders or compares them.
        /// </summary>
        private DateTime? _hh_balancewarntime;
        private DateTime? _hh_warntime;
        private DateTime? _hh_stopwarntime;
        private string _hh_remark;
        private string _hh_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 表号
        /// </summary>
        public string hh_NO
        {
            set { _hh_no = value; }
            get { return _hh_no; }
        }
        /// <summary>
        /// 楼长
        /// </summary>
        public int hh_HouseNumber
        {
            set { _hh_houseNumber = value; }
            get { return _hh_houseNumber; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string hh_Name
        {
            set { _hh_name = value; }
            get { return _hh_name; }
        }
        /// <summary>
        /// 助记码
        /// </summary>
        public string hh_HelpCode
        {
            set { _hh_helpcode = value; }
            get { return _hh_helpcode; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string hh_Phone
        {
            set { _hh_phone = value; }
            get { return _hh_phone; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string hh_MobilePhone
        {
            set { _hh_mobilephone = value; }
            get { return _hh_mobilephone; }
        }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public decimal hh_Area
        {
            set { _hh_area = value; }
            get { return _hh_area; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int hh_Type
        {
            set { _hh_type = value; }
            get { return _hh_type; }
        }
        /// <summary>
        /// 工作单位
        /// </summary>
        public string hh_WorkUnit
        {
            set { _hh_workunit = value; }
            get { return _hh_workunit; }
        }
        /// <summary>
        /// 采暖监控点ID
        /// </summary>
        public int hh_MonitorAreaID
        {
            set { _hh_monitorareaid = value; }
            get { return _hh_monitorareaid; }
        }
        /// <summary>
        /// 楼层
        /// </summary>
        public int hh_Floor
        {
            set { _hh_floor = value; }
            get { return _hh_floor; }
        }
        /// <summary>
        /// 采暖费用
        /// </summary>
        public decimal hh_HeatingFee
        {
            set { _hh_heatingfee = value; }
            get { return _hh_heatingfee; }
        }
        /// <summary>
        /// 表底数
        /// </summary>
        public decimal hh_CounterNumber
        {
            set { _hh_counternumber = value; }
            get { return _hh_counternumber; }
        }
        /// <summary>
        /// 抄表时间
        /// </summary>
        public DateTime? hh_ReadTime
        {
            set { _hh_readtime = value; }
            get { return _hh_readtime; }
        }
        /// <summary>
        /// 欠费提示时间
        /// </summary>
        public DateTime? hh_BalanceWarnTime
        {
            set { _hh_balancewarntime = value; }
            get { return _hh_balancewarntime; }
        }
        /// <summary>
        /// 报警时间
        /// </summary>
        public DateTime? hh_WarnTime
        {
            set { _hh_warntime = value; }
            get { return _hh_warntime; }
        }
        /// <summary>
        /// 停止采暖时间
        /// </summary>
        public DateTime? hh_StopWarnTime
        {
            set { _hh_stopwarntime = value; }
            get { return _hh_stopwarntime; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string hh_Remark
        {
            set { _hh_remark = value; }
            get { return _hh_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string hh_k1
        {
            set { _hh_k1 = value; }
            get { return _hh_k1; }
        }
        #endregion Model
    }
}
