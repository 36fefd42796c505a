using System;

namespace Model
{
    /// <summary>
    /// Binary serialization writes every private field by name, so renaming a field breaks reading
    /// data written earlier.
    /// </summary>
    [global::System.Serializable()]
    public class PLCouponInfo
    {
        private System.Guid m_Guid;
        private System.Int32 m_CouponType;
        private System.Decimal m_CouponPercent;
        private System.DateTime m_CouponTimeStart;
        private System.DateTime m_CouponTimeEnd;
        private System.DateTime m_CreateTime;
        private System.String m_CouponCode;
        private System.String m_WebSiteMark;
        private System.Int32 m_CouponEnable;
        private System.Int32 m_IsUsed;
        private String m_GameCode;
        /// <summary>
        /// 0 为黄金汇率 1 为字符汇率;
        /// </summary>
        private System.Int32 m_RateType;

        /// <summary>
        /// Nothing is set here. Strings stay null, dates stay DateTime.MinValue, and RateType,
        /// CouponEnable and IsUsed stay 0.
        /// </summary>
        public PLCouponInfo()
        {
        }

        /// <summary>
        /// Returns the value of the Guid property.
        /// </summary>
        public System.Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }
        /// <summary>
        /// Returns the value of the CouponType property.
        /// </summary>
        public System.Int32 CouponType
        {
            // Any int is accepted; no setter checks the type code.
            get { return this.m_CouponType; }
            set { this.m_CouponType = value; }
        }
        /// <summary>
        /// Returns the value of the CouponPercent property.
        /// </summary>
        public System.Decimal CouponPercent
        {
            // The setter keeps any decimal, including zero or a negative value.
            get { return this.m_CouponPercent; }
            set { this.m_CouponPercent = value; }
        }
        /// <summary>
        /// Returns the value of the CouponTimeStart property.
        /// </summary>
        public System.DateTime CouponTimeStart
        {
            // Nothing checks that CouponTimeStart comes no later than CouponTimeEnd.
            get { return this.m_CouponTimeStart; }
            set { this.m_CouponTimeStart = value; }
        }
        /// <summary>
        /// Returns the value of the CouponTimeEnd property.
        /// </summary>
        public System.DateTime CouponTimeEnd
        {
            get { return this.m_CouponTimeEnd; }
            set { this.m_CouponTimeEnd = value; }
        }
        /// <summary>
        /// Returns the value of the CreateTime property.
        /// </summary>
        public System.DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }
        /// <summary>
        /// Returns the vale of the CouponCode property.
        /// </summary>
        public System.String CouponCode
        {
            get { return this.m_CouponCode; }
            set { this.m_CouponCode = value; }
        }
        /// <summary>
        /// Returns the value of the WebSiteMark
        /// </summary>
        public System.String WebSiteMark
        {
            get { return this.m_WebSiteMark; }
            set { this.m_WebSiteMark = value; }
        }
        /// <summary>
        /// Returns the value of the CouponEnable property.
        /// </summary>
        public System.Int32 CouponEnable
        {
            // CouponEnable and IsUsed are ints, not bools, so any integer is kept as given.
            get { return this.m_CouponEnable; }
            set { this.m_CouponEnable = value; }
        }
        /// <summary>
        /// Returns the value of the IsUsed property.
        /// </summary>
        public Int32 IsUsed
        {
            get { return this.m_IsUsed; }
            set { this.m_IsUsed = value; }
        }
        /// <summary>
        /// Returns the value of the GameCode property.
        /// </summary>
        public String GameCode
        {
            get { return this.m_GameCode; }
            set { this.m_GameCode = value; }
        }
        /// <summary>
        /// Returns the value of the RateType property.
        /// 0 为黄金汇率 1 为字符汇率;
        /// </summary>
        public Int32 RateType
        {
            get { return this.m_RateType; }
            set { this.m_RateType = value; }
        }

        /// <summary>
        /// The numbers are explicit, so reordering entries does not renumber them. StartTime and
        /// EndTime stand for CouponTimeStart and CouponTimeEnd, so the names do not match one to
        /// one, and CreateTime has no entry.
        /// </summary>
        public enum Member
        {
            /// <summary>
            /// 物品编号
            /// </summary>
            Guid = 0,
            /// <summary>
            /// 优惠券类型  1折扣优惠券 
            /// </summary>
            CouponType = 1,
            /// <summary>
            /// 优惠券折扣
            /// </summary>
            CouponPercent = 2,
            /// <summary>
            /// 优惠券开始时间
            /// </summary>
            StartTime = 3,
            /// <summary>
            /// 优惠券结束时间
            /// </summary>
            EndTime = 4,
            CouponCode=5,
            /// <summary>
            /// 站点标识
            /// </summary>
            WebSiteMark=6,
            /// <summary>
            /// 优惠券是否可用
            /// </summary>
            CouponEnable=7,
            /// <summary>
            /// 优惠券是否使用
            /// </summary>
            IsUsed=8,
            /// <summary>
            /// 指定游戏币
            /// </summary>
            GameCode=9,
            /// <summary>
            /// 0 为黄金汇率 1 为字符汇率
            /// </summary>
            RateType=10
        }
    }
}
