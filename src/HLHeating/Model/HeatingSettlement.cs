/*
 * Represents one household's heating settlement row for a charge year. It holds what was settled,
 * the carried-over balance, the amount due, the payment made and its status, plus operator and
 * remark. The household is identified by the string hs_HouseHoldNO rather than by an integer.
 * Properties are direct pass-throughs to private fields. hs_SettlementTime, hs_PayTime and
 * hs_PayMoney are nullable and stay null until assigned, while the non-nullable money and status
 * fields default to zero.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 采暖费用结算表模型类，用于采暖费用的增删改查
    /// </summary>
    [Serializable]
    public class HeatingSettlement
    {
        public HeatingSettlement()
        { }
        #region Model
        private int _id;
        private string _hs_householdno;
        /// <summary>
        /// Charge year is a plain int with no range check; 0 when unset.
        /// </summary>
        private int _hs_chargeyear;
        /// <summary>
        /// hs_Settlement and hs_PayBalance hold their amounts as strings, while the carried-over
        /// balance and the paid amount are decimals. Arithmetic across them requires parsing the
        /// string fields first.
        /// </summary>
        private string _hs_settlement;
        private DateTime? _hs_settlementtime;
        private decimal _hs_defaultingacountback;
        private string _hs_paybalance;
        private DateTime? _hs_paytime;
        /// <summary>
        /// Nullable, so an unpaid settlement can be told apart from a payment of exactly zero.
        /// </summary>
        private decimal? _hs_paymoney;
        /// <summary>
        /// Plain int status with no values defined here; an unset instance reads 0.
        /// </summary>
        private int _hs_settlementstatus;
        private string _hs_operator;
        private string _hs_remark;
        private string _hs_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string hs_HouseHoldNO
        {
            set { _hs_householdno = value; }
            get { return _hs_householdno; }
        }
        /// <summary>
        /// 收费年份
        /// </summary>
        public int hs_ChargeYear
        {
            set { _hs_chargeyear = value; }
            get { return _hs_chargeyear; }
        }
        /// <summary>
        /// 当月使用
        /// </summary>
        public string hs_Settlement
        {
            set { _hs_settlement = value; }
            get { return _hs_settlement; }
        }
        /// <summary>
        /// 结算时间
        /// </summary>
        public DateTime? hs_SettlementTime
        {
            set { _hs_settlementtime = value; }
            get { return _hs_settlementtime; }
        }
        /// <summary>
        /// 上月往来结余
        /// </summary>
        public decimal hs_DefaultingAcountBack
        {
            set { _hs_defaultingacountback = value; }
            get { return _hs_defaultingacountback; }
        }
        /// <summary>
        /// 当月应交
        /// </summary>
        public string hs_PayBalance
        {
            set { _hs_paybalance = value; }
            get { return _hs_paybalance; }
        }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime? hs_PayTime
        {
            set { _hs_paytime = value; }
            get { return _hs_paytime; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal? hs_PayMoney
        {
            set { _hs_paymoney = value; }
            get { return _hs_paymoney; }
        }
        /// <summary>
        /// 结算状态
        /// </summary>
        public int hs_SettlementStatus
        {
            set { _hs_settlementstatus = value; }
            get { return _hs_settlementstatus; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string hs_Operator
        {
            set { _hs_operator = value; }
            get { return _hs_operator; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string hs_Remark
        {
            set { _hs_remark = value; }
            get { return _hs_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string hs_k1
        {
            set { _hs_k1 = value; }
            get { return _hs_k1; }
        }
        #endregion Model

    }
}
