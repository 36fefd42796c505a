/*
 * Describes one order: ids of the order and client, contact details, game server, account and
 * character data, order content and grade, total price, status, play times, site mark and several
 * flag and text fields. Every property except PhoneNumber is virtual, so a derived type can
 * override it. The constructor only sets CharacterLevel to -1. All other fields keep their type
 * defaults: strings start null, Guids empty, ints and decimals 0, and dates DateTime.MinValue.
 */
using System;
namespace Model
{
    #region PLOrderInfo
    /// <summary>
    /// PLOrderInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class PLOrderInfo
    {
        /// <summary>
        /// CharacterLevel starts at -1 rather than 0, so a level that was never assigned can be
        /// told apart from a real level 0 by checking for a negative value.
        /// </summary>
        public PLOrderInfo()
        { m_CharacterLevel = -1; }

        private string m_PhoneNumber;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string PhoneNumber
        {
            get { return m_PhoneNumber; }
            set { m_PhoneNumber = value; }
        }

        /// <summary>
        /// Has a backing field but no initial value, so it reads DateTime.MinValue until set.
        /// </summary>
        private DateTime m_LocalPriceTime;
        public virtual DateTime LocalPriceTime
        {
            get { return m_LocalPriceTime; }
            set { m_LocalPriceTime = value; }
        }

        /// <summary>
        /// These auto-properties have no explicit field. The strings start null and Flag and
        /// OrderFlag start at 0; nothing links Flag with OrderFlag.
        /// </summary>
        public virtual string SysUserCode { get; set; }

        public virtual string SysUserName { get; set; }

        public virtual int Flag { get; set; }
        public virtual string OrderZone { get; set; }
        public virtual string PayMethod { get; set; }
        public virtual string Comments { get; set; }
        public virtual string ClientIP { get; set; }
        public virtual int OrderFlag { get; set; }

        /// <summary>
        /// Guid and GuidClient both start as Guid.Empty; nothing in this class assigns them.
        /// </summary>
        private System.Guid m_Guid;
        /// <summary>
        /// Guid
        /// </summary>
        public virtual System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private System.Guid m_GuidClient;
        /// <summary>
        /// 客户Guid
        /// </summary>
        public virtual System.Guid GuidClient
        {
            get { return m_GuidClient; }
            set { m_GuidClient = value; }
        }
        private string m_Email;
        /// <summary>
        /// E-mail
        /// </summary>
        public virtual string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }
        private string m_Code;
        /// <summary>
        /// 代练编号
        /// </summary>
        public virtual string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        private int m_Status;
        /// <summary>
        /// 状态
        /// </summary>
        public virtual int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        private DateTime m_CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        /// <summary>
        /// Held as decimal, so amounts such as 19.99 stay exact. The total is not computed from any
        /// other field here.
        /// </summary>
        private decimal m_TotalPrice;
        /// <summary>
        /// 总额
        /// </summary>
        public virtual decimal TotalPrice
        {
            get { return m_TotalPrice; }
            set { m_TotalPrice = value; }
        }
        private string m_GameServerCode;
        /// <summary>
        /// 游戏服务器
        /// </summary>
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        private string m_PlayerFullname;
        /// <summary>
        /// 玩家姓名
        /// </summary>
        public virtual string PlayerFullname
        {
            get { return m_PlayerFullname; }
            set { m_PlayerFullname = value; }
        }
        private string m_AccountUserCode;
        /// <summary>
        /// 游戏账户
        /// </summary>
        public virtual string AccountUserCode
        {
            get { return m_AccountUserCode; }
            set { m_AccountUserCode = value; }
        }
        private string m_AccountPassword;
        /// <summary>
        /// 游戏密码
        /// </summary>
        public virtual string AccountPassword
        {
            get { return m_AccountPassword; }
            set { m_AccountPassword = value; }
        }
        private string m_CharacterName;
        /// <summary>
        /// 游戏角色
        /// </summary>
        public virtual string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }
        private int m_CharacterLevel;
        /// <summary>
        /// 角色等级
        /// </summary>
        public virtual int CharacterLevel
        {
            get { return m_CharacterLevel; }
            set { m_CharacterLevel = value; }
        }
        private string m_OrderContent;
        /// <summary>
        /// 订单内容
        /// </summary>
        public virtual string OrderContent
        {
            get { return m_OrderContent; }
            set { m_OrderContent = value; }
        }
        /// <summary>
        /// An int that starts at 0, with no range check.
        /// </summary>
        private int m_OrderGrade;
        /// <summary>
        /// 订单等级
        /// </summary>
        public virtual int OrderGrade
        {
            get { return m_OrderGrade; }
            set { m_OrderGrade = value; }
        }
        private string m_CharacterProfession;
        /// <summary>
        /// 职业
        /// </summary>
        public virtual string CharacterProfession
        {
            get { return m_CharacterProfession; }
            set { m_CharacterProfession = value; }
        }
        /// <summary>
        /// PlayerBeginTime and PlayerEndTime are set independently; nothing checks that the end
        /// comes after the begin.
        /// </summary>
        private System.DateTime m_PlayerBeginTime;
        /// <summary>
        /// 上线时间
        /// </summary>
        public virtual System.DateTime PlayerBeginTime
        {
            get { return m_PlayerBeginTime; }
            set { m_PlayerBeginTime = value; }
        }
        private System.DateTime m_PlayerEndTime;
        /// <summary>
        /// 下线时间
        /// </summary>
        public virtual System.DateTime PlayerEndTime
        {
            get { return m_PlayerEndTime; }
            set { m_PlayerEndTime = value; }
        }
        /// <summary>
        /// Starts null like the other strings here, while other models in this namespace default
        /// WebSiteMark to an empty string.
        /// </summary>
        private string m_WebSiteMark;
        /// <summary>
        /// 网站标识
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
    }
    #endregion
}
