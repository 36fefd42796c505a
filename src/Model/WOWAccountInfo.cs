/*
 * Serializable record for a game account with sale data. It holds login and real IDs, a password
 * and CDKEY, a game server, and character details such as role name, level, class, faction, race,
 * gender, talents, riding skill, HP and MP. It also holds prices, cost, discount, points, status,
 * sale type and location, image and link strings, and two lists of related Guids kept as text.
 * Every member is a non-virtual property over a field with an initializer, so a new instance
 * starts with no null strings. There is no logic beyond storage.
 */
using System;

namespace Model
{
    [Serializable]
    public class WOWAccountInfo
    {
        #region set get
        /// <summary>
        /// WebSiteGuid is a string, not a Guid, so it is stored and compared as text. Its field
        /// sits alone in a separate region at the end.
        /// </summary>
        public string WebSiteGuid
        {
            get { return m_WebSiteGuid; }
            set { m_WebSiteGuid = value; }
        }
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// ID and RealID are independent strings, and nothing here keeps them in step.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public string PassWord
        {
            get { return m_PassWord; }
            set { m_PassWord = value; }
        }
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        public string RoleName
        {
            get { return m_RoleName; }
            set { m_RoleName = value; }
        }

        /// <summary>
        /// RoleLevel is a plain int with no range check.
        /// </summary>
        public int RoleLevel
        {
            get { return m_RoleLevel; }
            set { m_RoleLevel = value; }
        }

        /// <summary>
        /// The setter does not enforce the status values listed on its field.
        /// </summary>
        public int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// SalePrice, StockPrice, CostPrice, StockPay, Discount and Integral are separate decimals,
        /// and none is computed from the others here.
        /// </summary>
        public decimal SalePrice
        {
            get { return m_SalePrice; }
            set { m_SalePrice = value; }
        }

        public decimal StockPrice
        {
            get { return m_StockPrice; }
            set { m_StockPrice = value; }
        }

        public string OperateName
        {
            get { return m_OperateName; }
            set { m_OperateName = value; }
        }

        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }

        /// <summary>
        /// CreateInTime, CreateOutTime and ConversionTime start at the 1900-01-01 placeholder, not
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreateInTime
        {
            get { return m_CreateInTime; }
            set { m_CreateInTime = value; }
        }

        public DateTime CreateOutTime
        {
            get { return m_CreateOutTime; }
            set { m_CreateOutTime = value; }
        }

        public string IamgeUrl
        {
            get { return m_IamgeUrl; }
            set { m_IamgeUrl = value; }
        }

        /// <summary>
        /// PropertyGuidList and KeyGuidList hold text. This class does not split them or parse them
        /// into Guids.
        /// </summary>
        public string PropertyGuidList
        {
            get { return m_PropertyGuidList; }
            set { m_PropertyGuidList = value; }
        }

        public string AccountDescription
        {
            get { return m_AccountDescription; }
            set { m_AccountDescription = value; }
        }

        public string KeyGuidList
        {
            get { return m_KeyGuidList; }
            set { m_KeyGuidList = value; }
        }

        /// <summary>
        /// AccountType, AccountSaleType, AccountFromType and SaleWhere are bare ints with no range
        /// check.
        /// </summary>
        public int AccountType
        {
            get { return m_AccountType; }
            set { m_AccountType = value; }
        }

        public string AccountName
        {
            get { return m_AccountName; }
            set { m_AccountName = value; }
        }

        public DateTime ConversionTime
        {
            get { return m_ConversionTime; }
            set { m_ConversionTime = value; }
        }

        public decimal Integral
        {
            get { return m_Integral; }
            set { m_Integral = value; }
        }

        public int AccountSaleType
        {
            get { return m_AccountSaleType; }
            set { m_AccountSaleType = value; }
        }

        public decimal Discount
        {
            get { return m_Discount; }
            set { m_Discount = value; }
        }

        public int AccountIndex
        {
            get { return m_AccountIndex; }
            set { m_AccountIndex = value; }
        }

        public int AccountFromType
        {
            get { return m_AccountFromType; }
            set { m_AccountFromType = value; }
        }

        public string RealID
        {
            get { return m_RealID; }
            set { m_RealID = value; }
        }

        public int SaleWhere
        {
            get { return m_SaleWhere; }
            set { m_SaleWhere = value; }
        }

        public decimal CostPrice
        {
            get { return m_CostPrice; }
            set { m_CostPrice = value; }
        }

        public decimal StockPay
        {
            get { return m_StockPay; }
            set { m_StockPay = value; }
        }

        /// <summary>
        /// Typed Guid and starting at Guid.Empty. Nothing here checks that it refers to any stored
        /// record.
        /// </summary>
        public Guid CountryGuid
        {
            get { return m_CountryGuid; }
            set { m_CountryGuid = value; }
        }

        public string ArmoryLink
        {
            get { return m_ArmoryLink; }
            set { m_ArmoryLink = value; }
        }

        public string CDKEY
        {
            get { return m_CDKEY; }
            set { m_CDKEY = value; }
        }

        public string Class
        {
            get { return m_Class; }
            set { m_Class = value; }
        }

        public string Faction
        {
            get { return m_Faction; }
            set { m_Faction = value; }
        }

        public string Gender
        {
            get { return m_Gender; }
            set { m_Gender = value; }
        }

        public string Talents
        {
            get { return m_Talents; }
            set { m_Talents = value; }
        }

        public string RidingSkill
        {
            get { return m_RidingSkill; }
            set { m_RidingSkill = value; }
        }

        public string RegisterAddress
        {
            get { return m_RegisterAddress; }
            set { m_RegisterAddress = value; }
        }

        public string Race
        {
            get { return m_Race; }
            set { m_Race = value; }
        }

        /// <summary>
        /// MP and HP are strings, not numbers, so they accept any text.
        /// </summary>
        public string MP
        {
            get { return m_MP; }
            set { m_MP = value; }
        }

        public string HP
        {
            get { return m_HP; }
            set { m_HP = value; }
        }
        #endregion
        #region 字段
        /// <summary>
        /// The class has only the implicit default constructor, so these initializers supply the
        /// starting value of every field on a new instance.
        /// </summary>
        private Guid m_Guid = Guid.Empty;
        private string m_ID = string.Empty;
        private string m_PassWord = string.Empty;
        private string m_GameServerCode = string.Empty;
        private string m_RoleName = string.Empty;
        private int m_RoleLevel = 0;
        /// <summary>
        /// 状态 0 待审核；3 待售
        /// </summary>
        private int m_Status = 0;
        private decimal m_SalePrice = 0;
        private decimal m_StockPrice = 0;
        private string m_OperateName = string.Empty;
        private string m_Remark = string.Empty;
        /// <summary>
        /// This field, CreateOutTime and ConversionTime each parse to midnight on 1 January 1900,
        /// the placeholder for an unset time.
        /// </summary>
        private DateTime m_CreateInTime = DateTime.Parse("1900-01-01 00:00:00");
        private DateTime m_CreateOutTime = DateTime.Parse("1900-01-01 00:00:00");
        private string m_IamgeUrl = string.Empty;
        private string m_PropertyGuidList = string.Empty;
        private string m_AccountDescription = string.Empty;
        private string m_KeyGuidList = string.Empty;
        private int m_AccountType = 0;
        private string m_AccountName = string.Empty;
        private DateTime m_ConversionTime = DateTime.Parse("1900-01-01 00:00:00");
        private decimal m_Integral = 0;
        private int m_AccountSaleType = 0;
        private decimal m_Discount = 0;
        private int m_AccountIndex = 0;
        private int m_AccountFromType = 0;

        private string m_RealID = string.Empty;
        private int m_SaleWhere = 0;
        private decimal m_CostPrice = 0;
        private decimal m_StockPay = 0;
        private Guid m_CountryGuid = Guid.Empty;
        private string m_ArmoryLink = string.Empty;
        private string m_CDKEY = string.Empty;
        private string m_Class = string.Empty;
        private string m_Faction = string.Empty;
        private string m_Gender = string.Empty;
        private string m_HP = string.Empty;
        private string m_MP = string.Empty;
        private string m_Race = string.Empty;
        private string m_RegisterAddress = string.Empty;
        private string m_RidingSkill = string.Empty;
        private string m_Talents = string.Empty;
        #endregion
        #region 数据
        private string m_WebSiteGuid = string.Empty;
        #endregion
    }
}
