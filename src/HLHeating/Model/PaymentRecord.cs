/*
 * Logs a single payment by a household: the household number string, a charge period int, who
 * paid, when, the amount, the resulting balance, the operator and a remark. Unlike
 * HeatingSettlement, payment time and amount are non-nullable, so a record always carries them.
 * They read DateTime.MinValue and 0 if never assigned. All properties are direct pass-throughs to
 * private fields.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 收费记录表模型类，用于用户每次缴费记录的增删改查
    /// </summary>
    [Serializable]
    public class PaymentRecord
    {
        public PaymentRecord()
        { }
        #region Model
        private int _id;
        private string _pr_householdno;
        /// <summary>
        /// A single int holds the charge period; how year and month are packed into it is not fixed
        /// in this class.
        /// </summary>
        private int _pr_chargeyear;
        private string _pr_paymentperson;
        private DateTime _pr_paymenttime;
        /// <summary>
        /// Amount is a decimal with no sign or range check.
        /// </summary>
        private decimal _pr_paymentamount;
        /// <summary>
        /// Stored alongside the amount rather than derived from it, so it is only as correct as the
        /// value the caller assigns.
        /// </summary>
        private decimal _pr_balance;
        private string _pr_operator;
        private string _pr_remark;
        private string _pr_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户编号
        /// </summary>
        public string pr_HouseHoldNO
        {
            set { _pr_householdno = value; }
            get { return _pr_householdno; }
        }
        /// <summary>
        /// 收费年月份
        /// </summary>
        public int pr_ChargeYear
        {
            set { _pr_chargeyear = value; }
            get { return _pr_chargeyear; }
        }
        /// <summary>
        /// 支付人
        /// </summary>
        public string pr_PaymentPerson
        {
            set { _pr_paymentperson = value; }
            get { return _pr_paymentperson; }
        }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime pr_PaymentTime
        {
            set { _pr_paymenttime = value; }
            get { return _pr_paymenttime; }
        }
        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal pr_PaymentAmount
        {
            set { _pr_paymentamount = value; }
            get { return _pr_paymentamount; }
        }
        /// <summary>
        /// 支付余额
        /// </summary>
        public decimal pr_Balance
        {
            set { _pr_balance = value; }
            get { return _pr_balance; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string pr_Operator
        {
            set { _pr_operator = value; }
            get { return _pr_operator; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string pr_Remark
        {
            set { _pr_remark = value; }
            get { return _pr_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string pr_k1
        {
            set { _pr_k1 = value; }
            get { return _pr_k1; }
        }
        #endregion Model
    }
}
