/*
 * Holds one budget record for a StartTime–EndTime span, with InCome, Accrual, AdRate and Proffer
 * amounts. Each property is a direct get/set over its private field, and there is no constructor,
 * so every value starts at its type default.
 */
using System;

namespace Model
{
    /// <summary>
    /// 创建P&amp;L预算表
    /// </summary>
    [Serializable]
    public class PLBudgetInfo
    {

        #region 私有字段
        /// <summary>
        /// With no constructor, Guid starts as the default Guid, the decimals at zero, and both
        /// dates at DateTime.MinValue. Nothing checks that EndTime falls after StartTime.
        /// </summary>
        private Guid _Guid;
        private decimal _InCome;
        private decimal _Accrual;
        private decimal _AdRate;
        private decimal _Proffer;
        private DateTime _StartTime;
        private DateTime _EndTime;
        #endregion

        #region 共公属性
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        public decimal InCome
        {
            get { return _InCome; }
            set { _InCome = value; }
        }

        public decimal Accrual
        {
            get { return _Accrual; }
            set { _Accrual = value; }
        }

        public decimal AdRate
        {
            get { return _AdRate; }
            set { _AdRate = value; }
        }

        public decimal Proffer
        {
            get { return _Proffer; }
            set { _Proffer = value; }
        }

        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        #endregion

    }
}
