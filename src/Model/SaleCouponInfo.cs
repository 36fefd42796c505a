/*
 * Holds one coupon record: a Guid, a code and a check code, a percentage and a fixed value, a
 * start and an end time, several integer status codes and a used flag, scoped by site mark and
 * game server code. The constructor gives every field a non-null default. The properties are
 * virtual plain accessors with no checks, so any rule tying these values together lives outside
 * this class.
 */
using System;

namespace Model
{
    /// <summary>
    /// 优惠码
    /// </summary>
    [Serializable()]
    public class SaleCouponInfo
    {
        /// <summary>
        /// Defaults are Guid.Empty, zero for every number, empty strings, false for Used and
        /// 1900-01-01 for all three times, so no field starts null.
        /// </summary>
        public SaleCouponInfo()
        {
            m_Guid = System.Guid.Empty;
            m_CouponStatus = 0;
            m_CouponPercent = 0m;
            m_CouponValue = 0m;
            // Start and end both begin at the same 1900 instant, a zero-length window. Nothing
            // here checks that the start comes before the end.
            m_CouponTimeStart = DateTime.Parse("1900-01-01 00:00:00");
            m_CouponTimeEnd = DateTime.Parse("1900-01-01 00:00:00");
            m_CouponCode = string.Empty;
            m_CouponEnable = 0;
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_CouponCheckCode = string.Empty;
            // Used is a bool while CouponStatus and CouponEnable are ints. The class does not
            // relate the three, so setting one leaves the others unchanged.
            m_Used =false;
            m_AccessMode = 0;
            m_GameServerCode = string.Empty;
            m_WebSiteMark = string.Empty;
            m_DiscountType = 0;
        }

        #region Variables

        private int m_DiscountType;
        private bool m_Used;
        private Guid m_Guid;
        private int m_CouponStatus;
        /// <summary>
        /// CouponPercent and CouponValue are separate decimals that can both hold values at once.
        /// No member here decides which one applies or limits their range.
        /// </summary>
        private decimal m_CouponPercent;
        private decimal m_CouponValue;
        private DateTime m_CouponTimeStart;
        private DateTime m_CouponTimeEnd;
        private string m_CouponCode;
        private int m_CouponEnable;
        private DateTime m_CreateTime;
        private string m_CouponCheckCode;

        private string m_WebSiteMark;
        private string m_GameServerCode;
        private int m_AccessMode;
        #endregion
        #region properties
        /// <summary>
        /// Virtual, like every property here, so a derived class can override any accessor. The
        /// base versions only read or write the backing field.
        /// </summary>
        public virtual int DiscountType
        {
            get { return m_DiscountType; }
            set
            {
                m_DiscountType = value;
            }
        }
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }

            set
            {
                m_WebSiteMark = value;
            }
        }
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }

            set
            {
                m_GameServerCode = value;
            }
        }
        public virtual int AccessMode
        {
            get { return m_AccessMode; }

            set
            {
                m_AccessMode = value;
            }
        }
        public virtual bool Used
        {
            get { return m_Used; }

            set
            {
                m_Used = value;
            }
        }
        public virtual Guid Guid
        {
            get { return m_Guid; }

            set
            {
                m_Guid = value;
            }
        }
        public virtual int CouponStatus
        {
            get { return m_CouponStatus; }

            set
            {
                m_CouponStatus = value;
            }
        }
        public virtual decimal CouponPercent
        {
            get { return m_CouponPercent; }

            set
            {
                m_CouponPercent = value;
            }
        }
        public virtual decimal CouponValue
        {
            get { return m_CouponValue; }

            set
            {
                m_CouponValue = value;
            }
        }
        public virtual DateTime CouponTimeStart
        {
            get { return m_CouponTimeStart; }

            set
            {
                m_CouponTimeStart = value;
            }
        }
        public virtual DateTime CouponTimeEnd
        {
            get { return m_CouponTimeEnd; }

            set
            {
                m_CouponTimeEnd = value;
            }
        }
        public virtual string CouponCode
        {
            get { return m_CouponCode; }

            set
            {
                m_CouponCode = value;
            }
        }
        public virtual int CouponEnable
        {
            get { return m_CouponEnable; }

            set
            {
                m_CouponEnable = value;
            }
        }
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }

            set
            {
                m_CreateTime = value;
            }
        }
        public virtual string CouponCheckCode
        {
            get { return m_CouponCheckCode; }

            set
            {
                m_CouponCheckCode = value;
            }
        }
        #endregion
    }
}
