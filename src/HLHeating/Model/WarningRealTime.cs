/*
 * Holds one real-time alarm: content text, grade, when it was raised, the device it concerns, and
 * when and by whom it was confirmed. The confirmation fields are nullable, so an alarm still
 * awaiting confirmation keeps both at null. Members use two prefixes, wrt_ and wtr_, and binding
 * or mapping by name must use each spelling as written.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 实时报警表模型类，用于实时报警的增   删   查   改 
    /// </summary>
    [Serializable]
    public class WarningRealTime
    {
        public WarningRealTime()
        { }
        #region Model
        private int _wrt_id;
        private string _wrt_content;
        /// <summary>
        /// Grade is free text, so ordering alarms by grade is a string comparison unless the value
        /// is parsed.
        /// </summary>
        private string _wrt_grade;
        private DateTime? _wrt_warningtime;
        /// <summary>
        /// A nullable device id, so an alarm not tied to a device can still be stored.
        /// </summary>
        private int? _wrt_deviceid;
        /// <summary>
        /// Confirmation time and confirming user are separate nullables; nothing here requires both
        /// to be set together.
        /// </summary>
        private DateTime? _wrt_confirmtime;
        private int? _wtr_confirmuserid;
        private string _wtr_remark;
        private string _wtr_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int wrt_id
        {
            set { _wrt_id = value; }
            get { return _wrt_id; }
        }
        /// <summary>
        /// 报警内容
        /// </summary>
        public string wrt_Content
        {
            set { _wrt_content = value; }
            get { return _wrt_content; }
        }
        /// <summary>
        /// 报警等级
        /// </summary>
        public string wrt_Grade
        {
            set { _wrt_grade = value; }
            get { return _wrt_grade; }
        }
        /// <summary>
        /// 报警时间
        /// </summary>
        public DateTime? wrt_WarningTime
        {
            set { _wrt_warningtime = value; }
            get { return _wrt_warningtime; }
        }
        /// <summary>
        /// 采暖监控点ID
        /// </summary>
        public int? wrt_DeviceID
        {
            set { _wrt_deviceid = value; }
            get { return _wrt_deviceid; }
        }
        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? wrt_ConfirmTime
        {
            set { _wrt_confirmtime = value; }
            get { return _wrt_confirmtime; }
        }
        /// <summary>
        /// 确认人ID
        /// </summary>
        public int? wtr_ConfirmUserID
        {
            set { _wtr_confirmuserid = value; }
            get { return _wtr_confirmuserid; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string wtr_Remark
        {
            set { _wtr_remark = value; }
            get { return _wtr_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string wtr_k1
        {
            set { _wtr_k1 = value; }
            get { return _wtr_k1; }
        }
        #endregion Model

    }
}
