/*
 * Carries one customer order: who placed it, which game character receives it, the site and
 * server, the product name and amount, the system total price, payment and discount choices, three
 * free extension strings and timestamps. Fields are private and the properties are bare get/set
 * pairs, so values pass through unchanged. The parameterless constructor sets nothing, so strings
 * start null, Guids start as Guid.Empty, decimals as 0 and both dates as DateTime.MinValue. This
 * differs from the 1900-01-01 blank date that other models here use. The nested Member enum names
 * the columns in property order.
 */
using System;
using System.Xml.Serialization;
namespace Model
{
    /// <summary>
    /// 客户订单
    /// </summary>
     [Serializable]
    public class CustomerOrder
    {
        /// <summary>
        /// Leaves every field at its CLR default. Callers that need empty strings instead of null
        /// must assign them.
        /// </summary>
        public CustomerOrder()
        { }
        #region Model

        private Guid m_Guid;

        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        /// <summary>
        /// 收入玩家角色标识
        /// </summary>
        private Guid m_CharacterGuid;

        public Guid CharacterGuid
        {
            get { return m_CharacterGuid; }
            set { m_CharacterGuid = value; }
        }
        /// <summary>
        /// 客户标识
        /// </summary>
        private Guid m_CustomerGuid;

        public Guid CustomerGuid
        {
            get { return m_CustomerGuid; }
            set { m_CustomerGuid = value; }
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        private string m_OrderType;

        /// <summary>
        /// OrderType is a string here, unlike the int OrderType on AccountStockOrderInfo, so values
        /// from the two classes cannot be compared directly.
        /// </summary>
        public string OrderType
        {
            get { return m_OrderType; }
            set { m_OrderType = value; }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        private string m_OrderCode;

        public string OrderCode
        {
            get { return m_OrderCode; }
            set { m_OrderCode = value; }
        }
        /// <summary>
        /// 游戏服务器简称
        /// </summary>
        private string m_GameServerCode;

        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 网站标识
        /// </summary>
        private string m_WebSiteMark;

        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        private string m_ProductName;

        public string ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }
        /// <summary>
        /// 产品数量
        /// </summary>
        private decimal m_ProductValue;

        /// <summary>
        /// Being a decimal, the quantity can hold fractional amounts. TotalPrice is not computed
        /// from it here; both are stored exactly as set.
        /// </summary>
        public decimal ProductValue
        {
            get { return m_ProductValue; }
            set { m_ProductValue = value; }
        }
        /// <summary>
        /// 系统计算的总价
        /// </summary>
        private decimal m_TotalPrice;

        public decimal TotalPrice
        {
            get { return m_TotalPrice; }
            set { m_TotalPrice = value; }
        }
        /// <summary>
        /// 订单时间
        /// </summary>
        private DateTime m_OrderTime;

        /// <summary>
        /// OrderTime and CreateTime are separate values, and nothing in this class ties one to the
        /// other.
        /// </summary>
        public DateTime OrderTime
        {
            get { return m_OrderTime; }
            set { m_OrderTime = value; }
        }
        /// <summary>
        /// 创建IP
        /// </summary>
        private string m_CreateIp;

        public string CreateIp
        {
            get { return m_CreateIp; }
            set { m_CreateIp = value; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        private string m_PayMethod;

        public string PayMethod
        {
            get { return m_PayMethod; }
            set { m_PayMethod = value; }
        }
        /// <summary>
        /// 优惠方式
        /// </summary>
        private string m_Preferential;

        public string Preferential
        {
            get { return m_Preferential; }
            set { m_Preferential = value; }
        }
        /// <summary>
        /// 扩展1
        /// </summary>
        private string m_Extend1;

        /// <summary>
        /// Extend1 to Extend3 are untyped strings with no meaning given here, and whatever callers
        /// store is kept verbatim.
        /// </summary>
        public string Extend1
        {
            get { return m_Extend1; }
            set { m_Extend1 = value; }
        }
        /// <summary>
        /// 扩展2
        /// </summary>
        private string m_Extend2;

        public string Extend2
        {
            get { return m_Extend2; }
            set { m_Extend2 = value; }
        }
        /// <summary>
        /// 扩展3
        /// </summary>
        private string m_Extend3;

        public string Extend3
        {
            get { return m_Extend3; }
            set { m_Extend3 = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime m_CreateTime;

        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// 游戏角色
        /// </summary>
        private string m_CharacterName;

        public string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }
        #endregion Model

         /// <summary>
        /// Column Source
        /// Do not change the order of column enumeration.
        /// </summary>
        public enum Member
        {
            /// <summary>
            /// Members take implicit values from 0 upward in declaration order, so Guid is 0,
            /// OrderType is 3 and CreateTime is 17. Moving or inserting a name shifts the value of
            /// every name after it.
            /// </summary>
            Guid,
            CharacterGuid,
            CustomerGuid,
            OrderType,
            OrderCode,
            GameServerCode,
            WebSiteMark,
            ProductName,
            ProductValue,
            TotalPrice,
            OrderTime,
            CreateIp,
            PayMethod,
            Preferential,
            Extend1,
            Extend2,
            Extend3,
            /// <summary>
            /// CharacterName has no member, so the enum covers 18 of the 19 properties.
            /// </summary>
            CreateTime,
        }
    }
}
