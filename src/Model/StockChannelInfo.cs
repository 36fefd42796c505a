/*
 * Serializable record for one stock channel entry. It holds Guids named GuidOrder and GuidClient,
 * an order code, a server code, a character name, a decimal value and price, an integer status,
 * comments, a client name, and the codes and names of the creating and locking users. Its
 * constructor is empty, so every field keeps the runtime default.
 */
using System;

namespace Model
{
    [global::System.Serializable()]
    public class StockChannelInfo
    {
        /// <summary>
        /// Nothing is initialised here, so strings read null and CreateTime reads DateTime.MinValue
        /// until assigned, and callers must allow for that.
        /// </summary>
        public StockChannelInfo()
        {
        }

        /// <summary>
        /// The lock user's code and name are stored separately and nothing keeps them in step;
        /// setting one leaves the other unchanged.
        /// </summary>
        private string lockusercode;
        /// <summary>
        /// 锁定用户编号
        /// </summary>
        public System.String LockUserCode
        {
            get { return lockusercode; }
            set { lockusercode = value; }
        }
        private string lockusername;
        public String LockUserName
        {
            get { return lockusername; }
            set { lockusername = value; }
        }


        private System.Guid m_Guid;

        private System.Guid m_GuidOrder;

        private System.Guid m_GuidClient;

        private System.DateTime m_CreateTime;

        /// <summary>
        /// Value and price are separate decimals; no product or total is computed from them here.
        /// </summary>
        private System.Decimal m_ChannelValue;

        private System.Decimal m_ChannelPrice;

        /// <summary>
        /// Any int is accepted; the status codes are not defined in this class.
        /// </summary>
        private System.Int32 m_ChannelStatus;

        private System.String m_OrderCode;

        private System.String m_GameServerCode;

        private System.String m_CharacterName;

        /// <summary>
        /// Fields are declared between the properties. The creator's code and name, like the lock
        /// pair, are independent values.
        /// </summary>
        private System.String m_CreateUsercode;
        public System.String CreateUsercode
        {
            get { return m_CreateUsercode; }
            set { m_CreateUsercode = value; }
        }

        private System.String m_CreateUsername;
        public System.String CreateUsername
        {
            get { return m_CreateUsername; }
            set { m_CreateUsername = value; }
        }
        private System.String m_Comments;
        /// <summary>
        /// 订单编号
        /// </summary>
        public System.String OrderCode
        {
            get { return m_OrderCode; }
            set { m_OrderCode = value; }
        }

        /// <summary>
        /// 服务器编号
        /// </summary>
        public System.String GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        /// <summary>
        /// 客户游戏角色名称
        /// </summary>
        public System.String CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public System.String Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public System.Guid GuidOrder
        {
            get { return m_GuidOrder; }
            set { m_GuidOrder = value; }
        }

        public System.Guid GuidClient
        {
            get { return m_GuidClient; }
            set { m_GuidClient = value; }
        }

        public System.DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        public System.Decimal ChannelValue
        {
            get { return m_ChannelValue; }
            set { m_ChannelValue = value; }
        }

        public System.Decimal ChannelPrice
        {
            get { return m_ChannelPrice; }
            set { m_ChannelPrice = value; }
        }

        public System.Int32 ChannelStatus
        {
            get { return m_ChannelStatus; }
            set { m_ChannelStatus = value; }
        }

        /// <summary>
        /// ClientName is a plain string with no tie to GuidClient; changing one does not update the
        /// other.
        /// </summary>
        private string clientname;
        public string ClientName
        {
            get { return clientname; }
            set { clientname = value; }
        }
    }
}
