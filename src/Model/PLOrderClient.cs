/*
 * Serializable record linking an order to a client. It carries the client's price, begin and end
 * times, time limit, report, account code and password, item content, status and payment amounts,
 * plus game server, character name, order code and a product string. There is no constructor and
 * no logic: every member is a plain get/set over its own field.
 */
using System;

namespace Model
{
    /// <summary>
    /// PLOrderClient
    /// </summary>
    [Serializable]
    public class PLOrderClient
    {
        #region 私有变量
        /// <summary>
        /// With no constructor, these start at CLR defaults: Guids at Guid.Empty, DateTimes at
        /// DateTime.MinValue, numbers at 0 and strings at null. Sibling classes that use 1900-01-01
        /// and empty strings behave differently.
        /// </summary>
        private Guid m_Guid;
        private Guid m_GuidOrder;
        private Guid m_GuidClient;
        private DateTime m_CreateTime;
        private DateTime m_ClientTime;
        private string m_ClientComments;
        /// <summary>
        /// ClientPrice, PaymentPrice and OtherPrice are stored separately, and none of them is
        /// computed from another here.
        /// </summary>
        private decimal m_ClientPrice;
        /// <summary>
        /// ClientBeginTime and ClientEndTime are independent, and nothing here requires begin to
        /// come before end.
        /// </summary>
        private DateTime m_ClientBeginTime;
        private DateTime m_ClientEndTime;
        /// <summary>
        /// Read through ClientLimitTime, whose doc comment gives the unit as minutes. Nothing here
        /// checks the range, so zero or negative values are kept as given.
        /// </summary>
        private int m_ClientLimitTime;
        private string m_ClientReport;
        private string m_AccountUserCode;
        private string m_AccountPassword;
        private string m_ItemContent;

        private string m_ClientUserName;

        /// <summary>
        /// Stored as a plain string. Nothing in this class parses it or checks that it holds Guids.
        /// </summary>
        private string m_GuidProducts;
        public virtual string GuidProducts
        {
            get { return m_GuidProducts; }
            set { m_GuidProducts = value; }
        }

        /// <summary>
        /// 角色
        /// </summary>
        public virtual string ClientUserName
        {
            get { return m_ClientUserName; }
            set { m_ClientUserName = value; }
        }
        /// <summary>
        /// Status and PaymentPrice are declared inside the private-variable region next to their
        /// properties, but they behave like every other member.
        /// </summary>
        private int m_Status;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        private decimal m_PaymentPrice;
        /// <summary>
        /// 付款价格
        /// </summary>
        public virtual decimal PaymentPrice
        {
            get { return m_PaymentPrice; }
            set { m_PaymentPrice = value; }
        }
        #endregion
     
        #region 属性
        /// <summary>
        /// 游戏服务器Code
        /// </summary>
        private string m_GameServerCode;
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        private string m_CharacterName;
        public virtual string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }

        /// <summary>
        /// OrderCode is a free string, separate from the GuidOrder key, and nothing keeps the two
        /// consistent.
        /// </summary>
        private string m_OrderCode;
        public virtual string OrderCode
        {
            get { return m_OrderCode; }
            set { m_OrderCode = value; }
        }
        /// <summary>
        /// Guid属性
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// GuidOrder属性
        /// </summary>
        public virtual Guid GuidOrder
        {
            get { return m_GuidOrder; }
            set { m_GuidOrder = value; }
        }

        /// <summary>
        /// GuidClient属性
        /// </summary>
        public virtual Guid GuidClient
        {
            get { return m_GuidClient; }
            set { m_GuidClient = value; }
        }

        /// <summary>
        /// CreateTime属性
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// ClientTime属性
        /// </summary>
        public virtual DateTime ClientTime
        {
            get { return m_ClientTime; }
            set { m_ClientTime = value; }
        }

        /// <summary>
        /// ClientComments属性
        /// </summary>
        public virtual string ClientComments
        {
            get { return m_ClientComments; }
            set { m_ClientComments = value; }
        }

        /// <summary>
        /// ClientPrice属性
        /// </summary>
        public virtual decimal ClientPrice
        {
            get { return m_ClientPrice; }
            set { m_ClientPrice = value; }
        }


        /// <summary>
        /// ClientBeginTime属性
        /// </summary>
        public virtual DateTime ClientBeginTime
        {
            get { return m_ClientBeginTime; }
            set { m_ClientBeginTime = value; }
        }

        /// <summary>
        /// ClientEndTime属性
        /// </summary>
        public virtual DateTime ClientEndTime
        {
            get { return m_ClientEndTime; }
            set { m_ClientEndTime = value; }
        }

        /// <summary>
        /// 派单时限（分钟）
        /// </summary>
        public virtual int ClientLimitTime
        {
            get { return m_ClientLimitTime; }
            set { m_ClientLimitTime = value; }
        }

        /// <summary>
        /// ClientReport属性
        /// </summary>
        public virtual string ClientReport
        {
            get { return m_ClientReport; }
            set { m_ClientReport = value; }
        }

        /// <summary>
        /// AccountUserCode属性
        /// </summary>
        public virtual string AccountUserCode
        {
            get { return m_AccountUserCode; }
            set { m_AccountUserCode = value; }
        }

        /// <summary>
        /// AccountPassword属性
        /// </summary>
        public virtual string AccountPassword
        {
            get { return m_AccountPassword; }
            set { m_AccountPassword = value; }
        }

        /// <summary>
        /// ItemContent属性
        /// </summary>
        public virtual string ItemContent
        {
            get { return m_ItemContent; }
            set { m_ItemContent = value; }
        }
        private string m_Grade;
        public virtual string Grade
        {
            get { return m_Grade; }
            set { m_Grade = value; }
        }
        private decimal m_OtherPrice;
        /// <summary>
        /// Unlike the other properties, OtherPrice is not virtual, so a subclass or a proxy that
        /// overrides virtual members cannot intercept it.
        /// </summary>
        public decimal OtherPrice
        {
            get { return m_OtherPrice; }
            set { m_OtherPrice = value; }
        }
        #endregion
    }
}
