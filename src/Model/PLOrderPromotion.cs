/*
 * Records one promotion applied to an order. It links the order's Guid to a coupon, by both Guid
 * and code, with its type, rate type, percentage and creation time. There is no constructor, so
 * every field starts at its type default.
 */
using System;

namespace Model
{
    /// <summary>
    /// 订单优惠促销信息
    /// </summary>    
    [Serializable]
    public class PLOrderPromotion
    {
        private Guid m_guid;
        /// <summary>
        /// 主键ID Not Null,(唯一性ID) --initfield--
        /// </summary>   
        public Guid Guid
        {
            get { return m_guid; }
            set { m_guid = value; }
        }

        /// <summary>
        /// CouponCode starts null, not empty as in most other model classes here.
        /// </summary>
        private string m_CouponCode;
        /// <summary>
        /// 优惠代码 --initfield--
        /// </summary>   
        public string CouponCode
        {
            get { return m_CouponCode; }
            set { m_CouponCode = value; }
        }

        private Guid m_CouponGuid;
        /// <summary>
        /// 优惠性ID --initfield--
        /// </summary>   
        public Guid CouponGuid
        {
            get { return m_CouponGuid; }
            set { m_CouponGuid = value; }
        }

        private Guid m_OrderGuid;
        /// <summary>
        /// 订单Guid --initfield--
        /// </summary>   
        public Guid OrderGuid
        {
            get { return m_OrderGuid; }
            set { m_OrderGuid = value; }
        }

        /// <summary>
        /// With no constructor, CouponType starts at 0, which matches neither documented code, so
        /// callers must set it explicitly.
        /// </summary>
        private int m_CouponType;
        /// <summary>
        /// 优惠类型（1：折扣 2：返点） --initfield--
        /// </summary>   
        public int CouponType
        {
            get { return m_CouponType; }
            set { m_CouponType = value; }
        }

        /// <summary>
        /// RateType likewise starts at 0, outside the two documented codes.
        /// </summary>
        private int m_RateType;
        /// <summary>
        /// 费率类型（1：现金 2：比例） --initfield--
        /// </summary>   
        public int RateType
        {
            get { return m_RateType; }
            set { m_RateType = value; }
        }

        private decimal m_CouponPercent;
        /// <summary>
        /// 百分值 --initfield--
        /// </summary>   
        public decimal CouponPercent
        {
            get { return m_CouponPercent; }
            set { m_CouponPercent = value; }
        }

        /// <summary>
        /// CreateTime starts at DateTime.MinValue because nothing assigns it.
        /// </summary>
        private DateTime m_CreateTime;
        /// <summary>
        /// 创建时间 --initfield--
        /// </summary>   
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
    }
}
