/*
 * Holds two serializable records of player data. ContactLog is one contact entry with content,
 * type, operator, time and status, tied to a player both by a Guid and by a PlayerInfo object. Its
 * constructor fills every field, so nothing starts null. AccountPlayerInfo is a player account
 * profile that can only be built from a System.Data.DataRow: it reads each column by name and
 * turns a database null into an empty Guid, an empty string, 0 or DateTime.MinValue. Its nested
 * Member enum lists the account fields plus three extra names that have no matching property.
 */
using System;

namespace Model
{
    [Serializable]
    public class ContactLog
    {
        /// <summary>
        /// Gives every field a non-null default: empty Guids, empty strings, status 0 and a fixed
        /// date parsed from a string literal instead of DateTime.MinValue. Code that tests whether
        /// CreateTime was ever set must compare with that parsed value, not with default(DateTime).
        /// </summary>
        public ContactLog()
        {
            guid = Guid.Empty;
            logcontent = string.Empty;
            guidplayer = Guid.Empty;
            // The literal has no offset, so the parsed value has DateTimeKind.Unspecified.
            createtime = DateTime.Parse("1900-01-01 00:00:00");
            managename = string.Empty;
            status = 0;
            contacttype = string.Empty;
            // Creates a fresh PlayerInfo so the PlayerInfo property is never null on a new log.
            // This object is not filled from GuidPlayer.
            _PlayerInfo = new PlayerInfo();
        }

        private PlayerInfo _PlayerInfo;
        /// <summary>
        /// 玩家实体信息
        /// </summary>
        public PlayerInfo PlayerInfo
        {
            get { return _PlayerInfo; }
            set { _PlayerInfo = value; }
        }

        private Guid guid;
        /// <summary>
        /// 编号
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        private string logcontent;
        /// <summary>
        /// 联系信息
        /// </summary>
        public string LogContent
        {
            get { return logcontent; }
            set { logcontent = value; }
        }
        /// <summary>
        /// Holds the player id on its own. Setting it does not change PlayerInfo, and setting
        /// PlayerInfo does not change this id.
        /// </summary>
        private Guid guidplayer;
        /// <summary>
        /// 玩家Guid
        /// </summary>
        public Guid GuidPlayer
        {
            get { return guidplayer; }
            set { guidplayer = value; }
        }
        private DateTime createtime;
        /// <summary>
        /// 日志日期
        /// </summary>
        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }
        private string managename;
        /// <summary>
        /// 操作人
        /// </summary>
        public string ManageName
        {
            get { return managename; }
            set { managename = value; }
        }
        /// <summary>
        /// A plain int with no range check; a new log starts at 0.
        /// </summary>
        private int status;
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
        private string contacttype;
        /// <summary>
        /// 联系类型
        /// </summary>
        public string ContactType
        {
            get { return contacttype; }
            set { contacttype = value; }
        }
    }

    [Serializable]
    public class AccountPlayerInfo
    {
        /// <summary>
        /// Members take consecutive int values from 0 in declaration order, 21 in all: Guid is 0,
        /// GamaServerCode is 3, PriceEmail is 17, CreateTimeST is 18 and OrderCode is 20. Inserting
        /// or reordering a member renumbers every later one, which matters wherever these ints are
        /// stored or passed on.
        /// </summary>
        public enum Member : int
        {
            Guid,
            ManagerGuid,
            WebSiteMark,
            GamaServerCode,
            CharacterName,
            CustomerType,     // 玩家类型
            CustomerLevel,    // 玩家等级
            Status,           // 状态
            FullName,
            Email,
            Telephone,
            Address,          // 联系地址
            QQ,
            MSN,
            IP,
            Remark,
            CreateTime,
            PriceEmail,
            // 排序
            CreateTimeST,
            /// <summary>
            /// This member, CreateTimeST before it and OrderCode below have no property of the same
            /// name in this class.
            /// </summary>
            CreateTimeET,

            OrderCode
        }

        private Guid m_Guid;
        /// <summary>
        /// 编号
        /// <param name="Member"/>以AccountPlayerInfo.Member.Guid访问
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        private Guid m_ManagerGuid;
        /// <summary>
        /// 玩家账号管理员Guid
        /// </summary>
        public Guid ManagerGuid
        {
            get { return m_ManagerGuid; }
            set { m_ManagerGuid = value; }
        }

        private string m_WebSiteMark;
        /// <summary>
        /// 网站标记
        /// </summary>
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        private string m_GameServerCode;
        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        private string m_CharacterName;
        /// <summary>
        /// 游戏账号
        /// </summary>
        public string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }

        private int m_CustomerType;
        /// <summary>
        /// 玩家类型
        /// </summary>
        public int CustomerType
        {
            get { return m_CustomerType; }
            set { m_CustomerType = value; }
        }

        private int m_CustomerLevel;
        /// <summary>
        /// 玩家等级
        /// </summary>
        public int CustomerLevel
        {
            get { return m_CustomerLevel; }
            set { m_CustomerLevel = value; }
        }

        private int m_Status;
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private string m_FullName;
        /// <summary>
        /// 姓名
        /// </summary>
        public string FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }
        }

        private string m_Email;
        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        private string m_Telephone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone
        {
            get { return m_Telephone; }
            set { m_Telephone = value; }
        }

        private string m_Address;
        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        private string m_QQ;
        /// <summary>
        /// QQ
        /// </summary>
        public string QQ
        {
            get { return m_QQ; }
            set { m_QQ = value; }
        }

        private string m_MSN;
        /// <summary>
        /// MSN
        /// </summary>
        public string MSN
        {
            get { return m_MSN; }
            set { m_MSN = value; }
        }

        private string m_IP;
        /// <summary>
        /// IP
        /// </summary>
        public string IP
        {
            get { return m_IP; }
            set { m_IP = value; }
        }

        private string m_Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }

        private DateTime m_CreateTime;
        /// <summary>
        /// 创建日期 建立时就存在不可修改
        /// </summary>
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        private string m_PriceEmail;
        /// <summary>
        /// 价格模板发送到邮箱
        /// </summary>
        public string PriceEmail
        {
            get { return m_PriceEmail; }
            set { m_PriceEmail = value; }
        }

        /// <summary>
        /// Builds the account from one result row. Each of the 18 columns is read by exact name, so
        /// the row must contain every one of them or the DataRow indexer throws. A DBNull becomes
        /// Guid.Empty, string.Empty, 0 or DateTime.MinValue. Other values are unboxed by cast for
        /// the Guid, int and DateTime columns and turned into text with ToString for the rest.
        /// There is no parameterless constructor, so every instance needs a row.
        /// </summary>
        public AccountPlayerInfo(System.Data.DataRow row)
        {
            // The (Guid) cast is an unbox, so the column must hold a boxed Guid. A string holding
            // a Guid's text throws InvalidCastException.
            Guid = row["Guid"] != DBNull.Value ? (Guid)row["Guid"] : System.Guid.Empty;
            ManagerGuid = row["ManagerGuid"] != DBNull.Value ? (Guid)row["ManagerGuid"] : System.Guid.Empty;
            // ToString accepts any column type, so text columns never fail a cast; a non-string
            // value is stored in its ToString form.
            WebSiteMark = row["WebSiteMark"] != DBNull.Value ? row["WebSiteMark"].ToString() : string.Empty;
            GameServerCode = row["GameServerCode"] != DBNull.Value ? row["GameServerCode"].ToString() : string.Empty;
            CharacterName = row["CharacterName"] != DBNull.Value ? row["CharacterName"].ToString() : string.Empty;
            // The same unboxing rule applies to the three int columns. A value boxed as Int16 or
            // Int64 throws InvalidCastException instead of converting, so these columns must come
            // back as Int32.
            CustomerType = row["CustomerType"] != DBNull.Value ? (int)row["CustomerType"] : 0;
            CustomerLevel = row["CustomerLevel"] != DBNull.Value ? (int)row["CustomerLevel"] : 0;
            Status = row["Status"] != DBNull.Value ? (int)row["Status"] : 0;
            FullName = row["FullName"] != DBNull.Value ? row["FullName"].ToString() : string.Empty;
            Email = row["Email"] != DBNull.Value ? row["Email"].ToString() : string.Empty;
            Telephone = row["Telephone"] != DBNull.Value ? row["Telephone"].ToString() : string.Empty;
            Address = row["Address"] != DBNull.Value ? row["Address"].ToString() : string.Empty;
            QQ = row["QQ"] != DBNull.Value ? row["QQ"].ToString() : string.Empty;
            MSN = row["MSN"] != DBNull.Value ? row["MSN"].ToString() : string.Empty;
            IP = row["IP"] != DBNull.Value ? row["IP"].ToString() : string.Empty;
            Remark = row["Remark"] != DBNull.Value ? row["Remark"].ToString() : string.Empty;
            // A null CreateTime becomes DateTime.MinValue here, while a new ContactLog starts from
            // a parsed fixed date. Code handling both records must recognize both defaults.
            CreateTime = row["CreateTime"] != DBNull.Value ? (DateTime)row["CreateTime"] : DateTime.MinValue;
            PriceEmail = row["PriceEmail"] != DBNull.Value ? row["PriceEmail"].ToString() : string.Empty;
        }
    }
}
