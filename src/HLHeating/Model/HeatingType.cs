/*
 * Describes one heating type together with three independent alert rules: an arrears prompt, a
 * general alarm and a stop-heating alarm. Each rule is a trio of an enable flag, a nullable
 * threshold and a message text. The class does not tie the three parts together, so a flag can be
 * true while its threshold is null or its message empty. Values are stored exactly as assigned,
 * and no comparison against readings is made here.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 采暖类型模型类，用于采暖类型信息的增删改查
    /// </summary>
    [Serializable]
    public class HeatingType
    {
        public HeatingType()
        { }
        #region Model
        private int _id;
        private string _ht_name;
        /// <summary>
        /// The enable flags default to false, so a newly created type has all three alerts switched
        /// off until they are set.
        /// </summary>
        private bool _ht_isbalancewarn;
        /// <summary>
        /// Thresholds are nullable decimals, so null (no value entered) stays distinct from a
        /// threshold of 0. Code that reads a threshold while its flag is on has to handle null.
        /// </summary>
        private decimal? _ht_balancewarn;
        private string _ht_balancewarnword;
        private bool _ht_iswarn;
        private decimal? _ht_warn;
        /// <summary>
        /// The alarm message member is spelled ht_WarnWard, so mapping or binding by name must use
        /// that exact spelling.
        /// </summary>
        private string _ht_warnward;
        private bool _ht_isstopwarmwarn;
        /// <summary>
        /// A decimal with no unit fixed by this class.
        /// </summary>
        private decimal? _ht_stopwarmwarn;
        private string _ht_stopwarmwarnword;
        private string _ht_remark;
        private string _ht_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string ht_Name
        {
            set { _ht_name = value; }
            get { return _ht_name; }
        }
        /// <summary>
        /// 是否欠费提示
        /// </summary>
        public bool ht_IsBalanceWarn
        {
            set { _ht_isbalancewarn = value; }
            get { return _ht_isbalancewarn; }
        }
        /// <summary>
        /// 欠费提示
        /// </summary>
        public decimal? ht_BalanceWarn
        {
            set { _ht_balancewarn = value; }
            get { return _ht_balancewarn; }
        }
        /// <summary>
        /// 欠费提示字样
        /// </summary>
        public string ht_BalanceWarnWord
        {
            set { _ht_balancewarnword = value; }
            get { return _ht_balancewarnword; }
        }
        /// <summary>
        /// 是否报警
        /// </summary>
        public bool ht_IsWarn
        {
            set { _ht_iswarn = value; }
            get { return _ht_iswarn; }
        }
        /// <summary>
        /// 报警阈值 
        /// </summary>
        public decimal? ht_Warn
        {
            set { _ht_warn = value; }
            get { return _ht_warn; }
        }
        /// <summary>
        /// 报警字样
        /// </summary>
        public string ht_WarnWard
        {
            set { _ht_warnward = value; }
            get { return _ht_warnward; }
        }
        /// <summary>
        /// 是否停火报警
        /// </summary>
        public bool ht_IsStopWarmWarn
        {
            set { _ht_isstopwarmwarn = value; }
            get { return _ht_isstopwarmwarn; }
        }
        /// <summary>
        /// 停火报警时间
        /// </summary>
        public decimal? ht_StopWarmWarn
        {
            set { _ht_stopwarmwarn = value; }
            get { return _ht_stopwarmwarn; }
        }
        /// <summary>
        /// 停火报警字样
        /// </summary>
        public string ht_StopWarmWarnWord
        {
            set { _ht_stopwarmwarnword = value; }
            get { return _ht_stopwarmwarnword; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string ht_Remark
        {
            set { _ht_remark = value; }
            get { return _ht_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string ht_k1
        {
            set { _ht_k1 = value; }
            get { return _ht_k1; }
        }
        #endregion Model
    }
}
