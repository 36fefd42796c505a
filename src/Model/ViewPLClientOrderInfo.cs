/*
 * Holds one order row together with its client-side details in a single serializable object. It
 * carries keys for the row, the client order and the client, a text field for product keys, codes,
 * statuses and flags, several prices, player and character details, contact and payment text,
 * staff and client account names, and a set of begin, end, assignment and pricing times. The
 * constructor sets every field, so no property returns null until a caller assigns one. Each
 * property only reads or writes its own field; nothing here computes one value from another or
 * checks that the times are in order.
 */
using System;

namespace Model
{
    [Serializable]
    public class ViewPLClientOrderInfo
    {
        #region Constructors

        /// <summary>
        /// Every field declared below is assigned here. A string field left out of this list would
        /// start as null instead of empty.
        /// </summary>
        public ViewPLClientOrderInfo()
        {
            m_Guid = System.Guid.Empty;
            m_ClientOrderGuid = System.Guid.Empty;
            // GuidProducts is a string rather than a Guid, so it starts as an empty string and
            // holds whatever text the caller stores.
            m_GuidProducts = String.Empty;
            m_GuidClient = System.Guid.Empty;
            m_Code = String.Empty;
            m_Status = 0;
            m_Flag = 0;
            m_TotalPrice = 0;
            m_GameServerCode = String.Empty;
            m_PlayerFullname = String.Empty;
            m_OrderContent = String.Empty;
            m_CharacterLevel = 0;
            m_OrderGrade = 0;
            m_CharacterProfession = String.Empty;
            // The player, client, assignment, creation and pricing times all start at
            // DateTime.MinValue, so comparing with it tells an unset time from a real one.
            m_PlayerBeginTime = DateTime.MinValue;
            m_PlayerEndTime = DateTime.MinValue;
            m_WebSiteMark = String.Empty;
            m_Email = String.Empty;
            m_OrderFlag = 0;
            m_ClientIP = String.Empty;
            m_PayMethod = String.Empty;
            m_Comments = String.Empty;
            m_OrderZone = String.Empty;
            m_SysUserCode = String.Empty;
            m_SysUserName = String.Empty;
            m_OrderCode = String.Empty;
            m_ClientOrderStatus = 0;
            m_ClientTime = DateTime.MinValue;
            m_ClientComments = String.Empty;
            m_ClientPrice = 0;
            m_ClientBeginTime = DateTime.MinValue;
            m_ClientEndTime = DateTime.MinValue;
            // ClientLimitTime is an int that starts at 0, and its unit is not defined in this
            // class.
            m_ClientLimitTime = 0;
            m_ClientReport = String.Empty;
            m_ItemContent = string.Empty;
            m_ClientUserName = string.Empty;
            m_PaymentPrice = 0;
            m_Grade = string.Empty;
            m_CreateTime = DateTime.MinValue;
            m_AccountUserCode = string.Empty;
            m_AccountPassword = string.Empty;
            m_CharacterName = string.Empty;
            m_OtherPrice = 0;
            m_AssignTime = DateTime.MinValue;
            m_LocalPriceTime = DateTime.MinValue;
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// LocalPriceTime is declared first among the fields, and its property is the only virtual
        /// one, placed inside the member region. Apart from that it behaves like the other time
        /// fields.
        /// </summary>
        private DateTime m_LocalPriceTime;
        private System.Guid m_Guid;
        private System.Guid m_ClientOrderGuid;
        private string m_GuidProducts;
        private System.Guid m_GuidClient;
        private string m_Code;
        private int m_Status;
        private int m_Flag;
        private decimal m_TotalPrice;
        private string m_GameServerCode;
        private string m_PlayerFullname;
        private string m_OrderContent;
        private int m_CharacterLevel;
        private int m_OrderGrade;
        private string m_CharacterProfession;
        private DateTime m_PlayerBeginTime;
        private DateTime m_PlayerEndTime;
        private string m_WebSiteMark;
        private string m_Email;
        private int m_OrderFlag;
        private string m_ClientIP;
        private string m_PayMethod;
        private string m_Comments;
        private string m_OrderZone;
        private string m_SysUserCode;
        private string m_SysUserName;
        private string m_OrderCode;
        private int m_ClientOrderStatus;
        private DateTime m_ClientTime;
        private string m_ClientComments;
        private decimal m_ClientPrice;
        private DateTime m_ClientBeginTime;
        private DateTime m_ClientEndTime;
        private int m_ClientLimitTime;
        private string m_ClientReport;
        private string m_ItemContent;
        private string m_ClientUserName;
        private decimal m_PaymentPrice;
        private string m_Grade;
        private DateTime m_CreateTime;
        private string m_AccountUserCode;
        private string m_AccountPassword;
        private string m_CharacterName;
        private decimal m_OtherPrice;
        private DateTime m_AssignTime;
        /// <summary>
        /// Because this property is virtual, a subclass can override its accessor; none of the
        /// other properties here can be overridden.
        /// </summary>
        public virtual DateTime LocalPriceTime
        {
            get
            {
                return m_LocalPriceTime;
            }

            set
            {
                m_LocalPriceTime = value;
            }

        }

        #endregion

        /// <summary>
        /// 游戏派单时间
        /// </summary>
        public DateTime AssignTime
        {
            get { return m_AssignTime; }
            set { m_AssignTime = value; }
        }

        /// <summary>
        /// OtherPrice is independent of TotalPrice, ClientPrice and PaymentPrice. None of the four
        /// is derived from another, so changing one never adjusts the rest.
        /// </summary>
        public decimal OtherPrice
        {
            get { return m_OtherPrice; }
            set { m_OtherPrice = value; }
        }
        /// <summary>
        /// 充值玩家角色
        /// </summary>
        public string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }

        /// <summary>
        /// CreateTime starts at DateTime.MinValue like the other times, and AssignTime is stored
        /// separately from it.
        /// </summary>
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// AccountUserCode and AccountPassword are plain strings, and neither accessor changes the
        /// text.
        /// </summary>
        public string AccountUserCode
        {
            get { return m_AccountUserCode; }
            set { m_AccountUserCode = value; }
        }


        public string AccountPassword
        {
            get { return m_AccountPassword; }
            set { m_AccountPassword = value; }
        }

        /// <summary>
        /// Guid is the row's own key. GuidClient and ClientOrderGuid are separate keys, and all
        /// three start at Guid.Empty.
        /// </summary>
        public System.Guid Guid
        {
            get
            {
                return m_Guid;
            }

            set
            {
                m_Guid = value;
            }

        }

        public System.Guid ClientOrderGuid
        {
            get
            {
                return m_ClientOrderGuid;
            }

            set
            {
                m_ClientOrderGuid = value;
            }

        }

        public string GuidProducts
        {
            get
            {
                return m_GuidProducts;
            }

            set
            {
                m_GuidProducts = value;
            }

        }

        public System.Guid GuidClient
        {
            get
            {
                return m_GuidClient;
            }

            set
            {
                m_GuidClient = value;
            }

        }

        public string Code
        {
            get
            {
                return m_Code;
            }

            set
            {
                m_Code = value;
            }

        }

        /// <summary>
        /// Status, Flag, OrderFlag and ClientOrderStatus are four separate ints, each starting at
        /// 0, and setting one never changes another.
        /// </summary>
        public int Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
            }

        }

        public int Flag
        {
            get
            {
                return m_Flag;
            }

            set
            {
                m_Flag = value;
            }

        }

        /// <summary>
        /// TotalPrice is a decimal, so amounts such as cents are kept exactly, without binary
        /// rounding.
        /// </summary>
        public decimal TotalPrice
        {
            get
            {
                return m_TotalPrice;
            }

            set
            {
                m_TotalPrice = value;
            }

        }

        public string GameServerCode
        {
            get
            {
                return m_GameServerCode;
            }

            set
            {
                m_GameServerCode = value;
            }

        }

        public string PlayerFullname
        {
            get
            {
                return m_PlayerFullname;
            }

            set
            {
                m_PlayerFullname = value;
            }

        }

        public string OrderContent
        {
            get
            {
                return m_OrderContent;
            }

            set
            {
                m_OrderContent = value;
            }

        }

        /// <summary>
        /// CharacterLevel and OrderGrade accept any int, negative values included, and Grade is a
        /// separate string field.
        /// </summary>
        public int CharacterLevel
        {
            get
            {
                return m_CharacterLevel;
            }

            set
            {
                m_CharacterLevel = value;
            }

        }

        public int OrderGrade
        {
            get
            {
                return m_OrderGrade;
            }

            set
            {
                m_OrderGrade = value;
            }

        }

        public string CharacterProfession
        {
            get
            {
                return m_CharacterProfession;
            }

            set
            {
                m_CharacterProfession = value;
            }

        }

        /// <summary>
        /// PlayerBeginTime and PlayerEndTime are set independently, and nothing here requires the
        /// end to come after the begin.
        /// </summary>
        public DateTime PlayerBeginTime
        {
            get
            {
                return m_PlayerBeginTime;
            }

            set
            {
                m_PlayerBeginTime = value;
            }

        }

        public DateTime PlayerEndTime
        {
            get
            {
                return m_PlayerEndTime;
            }

            set
            {
                m_PlayerEndTime = value;
            }

        }

        public string WebSiteMark
        {
            get
            {
                return m_WebSiteMark;
            }

            set
            {
                m_WebSiteMark = value;
            }

        }

        /// <summary>
        /// Email starts empty, so a check for a missing address compares with an empty string
        /// rather than null.
        /// </summary>
        public string Email
        {
            get
            {
                return m_Email;
            }

            set
            {
                m_Email = value;
            }

        }

        public int OrderFlag
        {
            get
            {
                return m_OrderFlag;
            }

            set
            {
                m_OrderFlag = value;
            }

        }

        /// <summary>
        /// ClientIP stores the address as the text it is given, with no format check.
        /// </summary>
        public string ClientIP
        {
            get
            {
                return m_ClientIP;
            }

            set
            {
                m_ClientIP = value;
            }

        }

        /// <summary>
        /// PayMethod is a string here, while ItemOrderInfo keeps its payment method as an int.
        /// </summary>
        public string PayMethod
        {
            get
            {
                return m_PayMethod;
            }

            set
            {
                m_PayMethod = value;
            }

        }

        public string Comments
        {
            get
            {
                return m_Comments;
            }

            set
            {
                m_Comments = value;
            }

        }

        public string OrderZone
        {
            get
            {
                return m_OrderZone;
            }

            set
            {
                m_OrderZone = value;
            }

        }

        /// <summary>
        /// ClientOrderStatus is kept apart from Status, so the two can hold different values for
        /// the same row.
        /// </summary>
        public int ClientOrderStatus
        {
            get
            {
                return m_ClientOrderStatus;
            }

            set
            {
                m_ClientOrderStatus = value;
            }

        }

        public DateTime ClientTime
        {
            get
            {
                return m_ClientTime;
            }

            set
            {
                m_ClientTime = value;
            }

        }

        public string ClientComments
        {
            get
            {
                return m_ClientComments;
            }

            set
            {
                m_ClientComments = value;
            }

        }

        public decimal ClientPrice
        {
            get
            {
                return m_ClientPrice;
            }

            set
            {
                m_ClientPrice = value;
            }

        }

        /// <summary>
        /// Like the player times, ClientBeginTime and ClientEndTime accept any pair of values,
        /// including an end before the begin.
        /// </summary>
        public DateTime ClientBeginTime
        {
            get
            {
                return m_ClientBeginTime;
            }

            set
            {
                m_ClientBeginTime = value;
            }

        }

        public DateTime ClientEndTime
        {
            get
            {
                return m_ClientEndTime;
            }

            set
            {
                m_ClientEndTime = value;
            }

        }

        /// <summary>
        /// ClientLimitTime is stored as given, and nothing here derives it from ClientBeginTime or
        /// ClientEndTime.
        /// </summary>
        public int ClientLimitTime
        {
            get
            {
                return m_ClientLimitTime;
            }

            set
            {
                m_ClientLimitTime = value;
            }

        }

        public string ClientReport
        {
            get
            {
                return m_ClientReport;
            }

            set
            {
                m_ClientReport = value;
            }

        }

        /// <summary>
        /// ItemContent and OrderContent are two separate text fields, and each starts empty.
        /// </summary>
        public string ItemContent
        {
            get
            {
                return m_ItemContent;
            }

            set
            {
                m_ItemContent = value;
            }

        }

        /// <summary>
        /// ClientUserName and PlayerFullname are separate strings, and neither fills the other.
        /// </summary>
        public string ClientUserName
        {
            get
            {
                return m_ClientUserName;
            }

            set
            {
                m_ClientUserName = value;
            }

        }

        /// <summary>
        /// PaymentPrice starts at 0 and is not tied to TotalPrice, so a caller who wants them equal
        /// has to set both.
        /// </summary>
        public decimal PaymentPrice
        {
            get
            {
                return m_PaymentPrice;
            }

            set
            {
                m_PaymentPrice = value;
            }

        }

        /// <summary>
        /// Grade is text, unlike the int OrderGrade. Each starts empty or at 0, and they are set
        /// separately.
        /// </summary>
        public string Grade
        {
            get
            {
                return m_Grade;
            }

            set
            {
                m_Grade = value;
            }

        }

        /// <summary>
        /// OrderCode is separate from Code. Each starts empty, and neither is filled from the
        /// other.
        /// </summary>
        public string OrderCode
        {
            get
            {
                return m_OrderCode;
            }

            set
            {
                m_OrderCode = value;
            }

        }

        /// <summary>
        /// SysUserCode and SysUserName are two independent strings, and changing one does not
        /// update the other.
        /// </summary>
        public string SysUserCode
        {
            get
            {
                return m_SysUserCode;
            }

            set
            {
                m_SysUserCode = value;
            }

        }

        public string SysUserName
        {
            get
            {
                return m_SysUserName;
            }

            set
            {
                m_SysUserName = value;
            }

        }
    }
}
