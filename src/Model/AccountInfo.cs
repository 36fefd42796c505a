/*
 * Holds one account record in memory and fills it either with fixed defaults or from the current
 * row of a DataRow or IDataReader. Each constructor hands off to one virtual Init overload. The
 * two reading overloads fall back to the default Init when the source is null or its Guid is
 * empty. Otherwise they copy column by column, turning DBNull into empty strings, zeros,
 * Guid.Empty or DateTime.MinValue. Identity is the Guid alone: Equals and GetHashCode compare only
 * it, and ToString prints the account name or, when that is empty, the Guid.
 */
using System;
using System.Data;

namespace Model
{
    /// <summary>
    /// Marked [Serializable], so binary serialization writes all the private fields below directly
    /// and does not go through the property setters.
    /// </summary>
    [Serializable]
    public class AccountInfo
    {

        #region 私有变量

        /// <summary>
        /// This is the only identity field: Equals and GetHashCode read only this one. Both reading
        /// Init overloads treat Guid.Empty here as a record that did not load.
        /// </summary>
        private Guid a_Guid;
        private string a_ID;
        private string a_GameServerCode;
        /// <summary>
        /// Only Init() and the property set this. Neither reading Init overload reads a Password
        /// column, so on a loaded record it stays null until it is assigned.
        /// </summary>
        private string a_Password;
        private string a_RoleName;
        private int a_RoleLevel;
        /// <summary>
        /// Kept as the raw column text. Nothing in this class splits or checks it, and the same
        /// holds for KeyGuidList.
        /// </summary>
        private string a_PropertyGuidList;
        private int a_Status;
        private decimal a_SalePrice;
        private decimal a_StockPrice;
        private string a_OperateName;
        private string a_Remark;
        /// <summary>
        /// Init() starts CreateInTime, CreateOutTime and ConversionTime at 1900-01-01, but the
        /// reading overloads use DateTime.MinValue for DBNull. The value that means no date
        /// therefore depends on how the object was built.
        /// </summary>
        private DateTime a_CreateInTime;
        private DateTime a_CreateOutTime;
        private string a_IamgeUrl;
        private string a_AccountDescription;
        private string a_KeyGuidList;
        private int a_AccountType;
        private string a_AccountName;

        private DateTime a_ConversionTime;
        private decimal a_Integral;
        private int a_AccountSaleType;
        private decimal a_Discount;
        private int a_AccountIndex;
        /// <summary>
        /// This is a string despite the name, and the reading overloads may leave it null (see the
        /// 'as string' read below).
        /// </summary>
        private string a_WebSiteGuid;
        private int a_AccountFromType;
        private string a_RealID;
        private int a_SaleWhere;
        private decimal a_CostPrice;

        private Guid a_CountryGuid;
        private decimal a_StockPay;

        /// <summary>
        /// No Init overload sets HP, MP, AP, SP, AC or CRIT, so every construction path leaves them
        /// null until their setters run.
        /// </summary>
        private string a_HP;
        private string a_MP;
        private string a_AP;
        private string a_SP;
        private string a_AC;
        private string a_CRIT;

        public Guid CountryGuid
        {
            get { return a_CountryGuid; }
            set { a_CountryGuid = value; }
        }

        public string CRIT
        {
            get { return a_CRIT; }
            set { a_CRIT = value; }
        }

        public string SP
        {
            get { return a_SP; }
            set { a_SP = value; }
        }


        public string AC
        {
            get { return a_AC; }
            set { a_AC = value; }
        }

        public string AP
        {
            get { return a_AP; }
            set { a_AP = value; }
        }


        public string MP
        {
            get { return a_MP; }
            set { a_MP = value; }
        }


        public string HP
        {
            get { return a_HP; }
            set { a_HP = value; }
        }

        public decimal StockPay
        {
            get { return a_StockPay; }
            set { a_StockPay = value; }
        }

        public int SaleWhere
        {
            get { return a_SaleWhere; }
            set { a_SaleWhere = value; }
        }

        public string RealID
        {
            get { return a_RealID; }
            set { a_RealID = value; }
        }

        public int AccountFromType
        {
            get { return a_AccountFromType; }
            set { a_AccountFromType = value; }
        }

        public string WebSiteGuid
        {
            get { return a_WebSiteGuid; }
            set { a_WebSiteGuid = value; }
        }

        public int AccountIndex
        {
            get { return a_AccountIndex; }
            set { a_AccountIndex = value; }
        }

        public decimal Discount
        {
            get { return a_Discount; }
            set { a_Discount = value; }
        }

        public int AccountSaleType
        {
            get { return a_AccountSaleType; }
            set { a_AccountSaleType = value; }
        }

        public decimal Integral
        {
            get { return a_Integral; }
            set { a_Integral = value; }
        }

        public DateTime ConversionTime
        {
            get { return a_ConversionTime; }
            set { a_ConversionTime = value; }
        }

        public string AccountName
        {
            get
            {
                return a_AccountName;
            }
            set
            {
                a_AccountName = value;
            }
        }
        public int AccountType
        {
            get
            {
                return a_AccountType;
            }
            set
            {
                a_AccountType = value;
            }
        }
        public string KeyGuidList
        {
            get
            {
                return a_KeyGuidList;
            }
            set
            {
                a_KeyGuidList = value;
            }
        }

        /// <summary>
        /// Changing this on an instance already held in a hash set or used as a dictionary key
        /// changes its hash code, so that collection can no longer find it.
        /// </summary>
        public Guid Guid
        {
            get
            {
                return a_Guid;
            }
            set
            {
                a_Guid = value;
            }
        }
        public string ID
        {
            get
            {
                return a_ID;
            }
            set
            {
                a_ID = value;
            }
        }
        public string Password
        {
            get
            {
                return a_Password;
            }
            set
            {
                a_Password = value;
            }
        }
        public string GameServerCode
        {
            get
            {
                return a_GameServerCode;
            }
            set
            {
                a_GameServerCode = value;
            }
        }
        public string RoleName
        {
            get
            {
                return a_RoleName;
            }
            set
            {
                a_RoleName = value;
            }
        }
        public int RoleLevel
        {
            get
            {
                return a_RoleLevel;
            }
            set
            {
                a_RoleLevel = value;
            }
        }
        public string PropertyGuidList
        {
            get
            {
                return a_PropertyGuidList;
            }
            set
            {
                a_PropertyGuidList = value;
            }
        }
        public int Status
        {
            get
            {
                return a_Status;
            }
            set
            {
                a_Status = value;
            }
        }
        public decimal SalePrice
        {
            get
            {
                return a_SalePrice;
            }
            set
            {
                a_SalePrice = value;
            }
        }
        public decimal StockPrice
        {
            get
            {
                return a_StockPrice;
            }
            set
            {
                a_StockPrice = value;
            }
        }
        public string OperateName
        {
            get
            {
                return a_OperateName;
            }
            set
            {
                a_OperateName = value;
            }
        }
        public string Remark
        {
            get
            {
                return a_Remark;
            }
            set
            {
                a_Remark = value;
            }
        }
        public DateTime CreateInTime
        {
            get
            {
                return a_CreateInTime;
            }
            set
            {
                a_CreateInTime = value;
            }
        }
        public DateTime CreateOutTime
        {
            get
            {
                return a_CreateOutTime;
            }
            set
            {
                a_CreateOutTime = value;
            }
        }
        public string IamgeUrl
        {
            get
            {
                return a_IamgeUrl;
            }
            set
            {
                a_IamgeUrl = value;
            }
        }
        public string AccountDescription
        {
            get
            {
                return a_AccountDescription;
            }
            set
            {
                a_AccountDescription = value;
            }
        }

        /// <summary>
        /// 账号成本价
        /// </summary>
        public decimal CostPrice
        {
            get { return a_CostPrice; }
            set { a_CostPrice = value; }
        }
        #endregion

        /// <summary>
        /// Each constructor ignores the Guid that Init returns. Because Init is virtual, an
        /// override in a derived class runs here before that class's own constructor body.
        /// </summary>
        public AccountInfo()
        {
            Init();
        }


        /// <summary>
        /// A null row gives the same defaults as the parameterless constructor.
        /// </summary>
        public AccountInfo(DataRow dr)
        {
            Init(dr);
        }
        /// <summary>
        /// Reads only the reader's current record, so the caller must already have moved it onto a
        /// row with Read. The caller also stays responsible for closing it.
        /// </summary>
        public AccountInfo(IDataReader dr)
        {
            Init(dr);
        }


        /// <summary>
        /// Resets every field except the six stat strings HP through CRIT to an empty value: empty
        /// strings, zeros, Guid.Empty and 1900-01-01 for the dates. It then returns Guid, which is
        /// always Guid.Empty at that point.
        /// </summary>
        protected virtual Guid Init()
        {
            a_PropertyGuidList = string.Empty;
            a_GameServerCode = string.Empty;
            a_Guid = Guid.Empty;
            a_ID = string.Empty;
            a_Password = string.Empty;
            a_OperateName = string.Empty;
            a_Remark = string.Empty;
            a_RoleLevel = 0;
            a_RoleName = string.Empty;
            a_SalePrice = 0m;
            a_Status = 0;
            a_StockPrice = 0m;
            // Parsing this fixed text gives midnight on 1 January 1900. The reading overloads
            // compare ConversionTime against the same value.
            a_CreateInTime = DateTime.Parse("1900-01-01 00:00:00");
            a_CreateOutTime = DateTime.Parse("1900-01-01 00:00:00");
            a_IamgeUrl = string.Empty;
            a_AccountDescription = string.Empty;
            a_KeyGuidList = string.Empty;
            a_AccountName = string.Empty;
            a_ConversionTime = DateTime.Parse("1900-01-01 00:00:00");
            a_Integral = 0m;
            a_Discount = 0m;
            a_AccountSaleType = 0;
            a_AccountIndex = 0;
            a_AccountType = 0;
            // Goes through the property instead of the field; the setter only stores the value, so
            // the effect is the same.
            WebSiteGuid = string.Empty;
            a_AccountFromType = 0;
            a_RealID = string.Empty;

            a_SaleWhere = 0;
            a_CostPrice = 0m;
            a_StockPay=0m;
            a_CountryGuid = Guid.Empty;
            return Guid;
        }


        /// <summary>
        /// Copies one DataRow into the fields and returns the loaded Guid, or Guid.Empty when it
        /// falls back to Init(). Every column read here except AccountIndex and WebSiteGuid must
        /// exist in the row's table, because the DataRow indexer throws for an unknown name. Keep
        /// this in step with Init(IDataReader), which reads the same columns the same way.
        /// </summary>
        protected virtual Guid Init(DataRow dr)
        {
            if (dr == null)
            {
                return Init();
            }

            // Unboxing with (Guid) needs the column to hold a Guid, and any other stored type
            // throws InvalidCastException. The same exact-type rule applies to every (int),
            // (decimal) and (DateTime) cast below; for example, a long in RoleLevel would fail.
            Guid = dr["Guid"] != DBNull.Value ? (Guid)dr["Guid"] : Guid.Empty;

            // A row with an empty or DBNull Guid is thrown away. Init() overwrites the Guid just
            // set along with every other field, so the instance looks default-constructed.
            if (Guid == Guid.Empty)
            {
                return Init();
            }

            // Adding string.Empty turns DBNull into an empty string, because DBNull converts to
            // empty text. Any other value becomes its ToString text, so an int 5 in this column
            // would read as "5".
            AccountDescription = dr["AccountDescription"] + string.Empty;
            AccountType = dr["AccountType"] != DBNull.Value ? (int)dr["AccountType"] : 0;
            // DBNull gives DateTime.MinValue here, not the 1900-01-01 that Init() uses.
            CreateInTime = dr["CreateInTime"] != DBNull.Value ? (DateTime)dr["CreateInTime"] : DateTime.MinValue;
            CreateOutTime = dr["CreateOutTime"] != DBNull.Value ? (DateTime)dr["CreateOutTime"] : DateTime.MinValue;
            GameServerCode = dr["GameServerCode"] + string.Empty;
            IamgeUrl = dr["IamgeUrl"] + string.Empty;
            ID = dr["ID"] + string.Empty;
            KeyGuidList = dr["KeyGuidList"] + string.Empty;
            OperateName = dr["OperateName"] + string.Empty;
            PropertyGuidList = dr["PropertyGuidList"] + string.Empty;
            Remark = dr["Remark"] + string.Empty;
            RoleLevel = dr["RoleLevel"] != DBNull.Value ? (int)dr["RoleLevel"] : 0;
            RoleName = dr["RoleName"] + string.Empty;
            SalePrice = dr["SalePrice"] != DBNull.Value ? (decimal)dr["SalePrice"] : 0m;
            Status = dr["Status"] != DBNull.Value ? (int)dr["Status"] : 0;
            StockPrice = dr["StockPrice"] != DBNull.Value ? (decimal)dr["StockPrice"] : 0m;
            Integral = dr["Integral"] != DBNull.Value ? (decimal)dr["Integral"] : 0m;
            AccountName = dr["AccountName"] + string.Empty;
            AccountSaleType = dr["AccountSaleType"] != DBNull.Value ? (int)dr["AccountSaleType"] : 0;
            Discount = dr["Discount"] != DBNull.Value ? (decimal)dr["Discount"] : 0m;
            ConversionTime = dr["ConversionTime"] != DBNull.Value ? (DateTime)dr["ConversionTime"] : DateTime.MinValue;
            // Folds placeholder dates into MinValue: any value later than MinValue but on or
            // before 1900-01-01 is cleared. A stored 1900-01-01 00:00:00, or any earlier
            // non-minimum date, becomes DateTime.MinValue, while any later date is kept.
            // CreateInTime and CreateOutTime get no such treatment.
            if (ConversionTime > DateTime.MinValue && DateTime.Parse("1900-01-01 00:00:00") >= ConversionTime)
            {
                ConversionTime = DateTime.MinValue;
            }

            // AccountIndex and WebSiteGuid are optional columns. When the table lacks them or they
            // hold DBNull, the field gets 0 or an empty string instead of the indexer throwing.
            if (dr.Table.Columns.Contains("AccountIndex") && dr["AccountIndex"] != DBNull.Value)
            {
                AccountIndex = (int)dr["AccountIndex"];
            }
            else
            {
                AccountIndex = 0;
            }

            if (dr.Table.Columns.Contains("WebSiteGuid") && dr["WebSiteGuid"] != DBNull.Value)
            {
                // 'as string' returns null when the column holds a non-string value such as a
                // Guid, so WebSiteGuid can be null after loading.
                WebSiteGuid = dr["WebSiteGuid"] as string;
            }
            else
            {
                WebSiteGuid = string.Empty;
            }

            AccountFromType = dr["AccountFromType"] != DBNull.Value ? (int)dr["AccountFromType"] : 0;
            RealID = dr["RealID"] + string.Empty;

            SaleWhere = dr["SaleWhere"] != DBNull.Value ? (int)dr["SaleWhere"] : 0;
            CostPrice = dr["CostPrice"] != DBNull.Value ? (decimal)dr["CostPrice"] : 0m;
            StockPay=dr["StockPay"]!=DBNull.Value?(decimal)dr["StockPay"]:0m;
            CountryGuid = dr["CountryGuid"] != DBNull.Value ? (Guid)dr["CountryGuid"] : Guid.Empty;
            // Returns the Guid read from the row, which is non-empty on this path because the
            // empty case has already returned.
            return Guid;
        }
        /// <summary>
        /// Applies the same mapping as Init(DataRow) to the reader's current record. Only the
        /// optional-column test differs: it uses HasColumn, because IDataRecord has no column
        /// collection to ask.
        /// </summary>
        protected virtual Guid Init(IDataReader dr)
        {
            if (dr == null)
            {
                return Init();
            }

            Guid = dr["Guid"] != DBNull.Value ? (Guid)dr["Guid"] : Guid.Empty;

            if (Guid == Guid.Empty)
            {
                return Init();
            }

            AccountDescription = dr["AccountDescription"] + string.Empty;
            AccountType = dr["AccountType"] != DBNull.Value ? (int)dr["AccountType"] : 0;
            CreateInTime = dr["CreateInTime"] != DBNull.Value ? (DateTime)dr["CreateInTime"] : DateTime.MinValue;
            CreateOutTime = dr["CreateOutTime"] != DBNull.Value ? (DateTime)dr["CreateOutTime"] : DateTime.MinValue;
            GameServerCode = dr["GameServerCode"] + string.Empty;
            IamgeUrl = dr["IamgeUrl"] + string.Empty;
            ID = dr["ID"] + string.Empty;
            KeyGuidList = dr["KeyGuidList"] + string.Empty;
            OperateName = dr["OperateName"] + string.Empty;
            PropertyGuidList = dr["PropertyGuidList"] + string.Empty;
            Remark = dr["Remark"] + string.Empty;
            RoleLevel = dr["RoleLevel"] != DBNull.Value ? (int)dr["RoleLevel"] : 0;
            RoleName = dr["RoleName"] + string.Empty;
            SalePrice = dr["SalePrice"] != DBNull.Value ? (decimal)dr["SalePrice"] : 0m;
            Status = dr["Status"] != DBNull.Value ? (int)dr["Status"] : 0;
            StockPrice = dr["StockPrice"] != DBNull.Value ? (decimal)dr["StockPrice"] : 0m;
            Integral = dr["Integral"] != DBNull.Value ? (decimal)dr["Integral"] : 0m;
            AccountName = dr["AccountName"] + string.Empty;
            AccountSaleType = dr["AccountSaleType"] != DBNull.Value ? (int)dr["AccountSaleType"] : 0;
            Discount = dr["Discount"] != DBNull.Value ? (decimal)dr["Discount"] : 0m;
            ConversionTime = dr["ConversionTime"] != DBNull.Value ? (DateTime)dr["ConversionTime"] : DateTime.MinValue;
            // Applies the same placeholder folding as the DataRow path, so both sources give
            // MinValue for a conversion time of 1900-01-01 or earlier.
            if (ConversionTime > DateTime.MinValue && DateTime.Parse("1900-01-01 00:00:00") >= ConversionTime)
            {
                ConversionTime = DateTime.MinValue;
            }


            // HasColumn scans every field name on each call, so the two optional checks make two
            // linear passes per record.
            if (HasColumn(dr, "AccountIndex") && dr["AccountIndex"] != DBNull.Value)
            {
                AccountIndex = (int)dr["AccountIndex"];
            }
            else
            {
                AccountIndex = 0;
            }

            if (HasColumn(dr, "WebSiteGuid") && dr["WebSiteGuid"] != DBNull.Value)
            {
                WebSiteGuid = dr["WebSiteGuid"] as string;
            }
            else
            {
                WebSiteGuid = string.Empty;
            }

            AccountFromType = dr["AccountFromType"] != DBNull.Value ? (int)dr["AccountFromType"] : 0;
            RealID = dr["RealID"] + string.Empty;

            SaleWhere = dr["SaleWhere"] != DBNull.Value ? (int)dr["SaleWhere"] : 0;
            CostPrice = dr["CostPrice"] != DBNull.Value ? (decimal)dr["CostPrice"] : 0m;
            StockPay = dr["StockPay"] != DBNull.Value ? (decimal)dr["StockPay"] : 0m;
            CountryGuid = dr["CountryGuid"] != DBNull.Value ? (Guid)dr["CountryGuid"] : Guid.Empty;
            return Guid;
        }

        /// <summary>
        /// Whether the record has the column, matched as DataColumnCollection.Contains matches it;
        /// GetOrdinal throws for a missing one.
        /// </summary>
        private static bool HasColumn(IDataRecord dr, string name)
        {
            // Returns false for a record with no fields. The first case-insensitive match ends the
            // scan, so a column named accountindex counts as AccountIndex.
            for (int i = 0; i < dr.FieldCount; i++)
                if (string.Equals(dr.GetName(i), name, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        /// <summary>
        /// Derived from Guid alone to match Equals, so all instances still holding Guid.Empty share
        /// one hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Guid.GetHashCode();
        }


        /// <summary>
        /// Any AccountInfo, including a derived type, with the same Guid is equal even when every
        /// other field differs. Null or any other type gives false, and two default-constructed
        /// instances are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            AccountInfo item = obj as AccountInfo;

            if (item == null)
            {
                return false;
            }

            if (item.Guid == Guid)
            {
                return true;
            }

            return false;
        }

        public override string ToString()
        {
            // Falls back to the Guid text when the name is null or empty, so a default instance
            // prints the text of Guid.Empty.
            if (string.IsNullOrEmpty(AccountName))
            {
                return Guid.ToString();
            }

            return AccountName;
        }
    }
}
