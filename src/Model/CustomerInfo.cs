/*
 * Carries one customer row: contact fields, creation data, counters, three extension strings and a
 * status, each exposed as a plain property. GetModel is the bridge from ADO.NET. It reads a
 * DataRow by column name and turns database nulls into empty defaults, so the returned object
 * holds no DBNull and no null strings for these columns. The nested Member enum names the customer
 * columns plus further keys, such as date ranges, order code and website mark, that have no
 * property on this class.
 */
using System;
using System.Data;

namespace Model
{
    /// <summary>
    /// No constructor is declared, so an instance made with new has null strings, zero ints,
    /// Guid.Empty and DateTime.MinValue; only GetModel replaces null strings with string.Empty.
    /// </summary>
    [Serializable]
    public class CustomerInfo
    {
        #region 数据库字段（注意实体类的属性声明，与数据类的字段值）
        private Guid m_Guid;
        /// <summary>
        /// 无重复标识
        /// </summary>
        public Guid Guid
        {
            set { m_Guid = value; }
            get { return m_Guid; }
        }

        /// <summary>
        /// The setters do not check the varchar lengths noted in these comments; a longer string is
        /// stored as given.
        /// </summary>
        private string m_FullName; //姓名,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 姓名,varchar, 50
        /// </summary>
        public string FullName
        {
            set { m_FullName = value; }
            get { return m_FullName; }
        }

        private string m_Email; //联系邮件,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 联系邮件,varchar, 50
        /// </summary>
        public string Email
        {
            set { m_Email = value; }
            get { return m_Email; }
        }

        /// <summary>
        /// This field backs the PayEmail property despite its different spelling; GetModel fills it
        /// through PayEmail from the column named PayEmail.
        /// </summary>
        private string m_PalEmail; //支付邮件,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 支付邮件,varchar, 50
        /// </summary>
        public string PayEmail
        {
            set { m_PalEmail = value; }
            get { return m_PalEmail; }
        }

        private string m_MSN; //MSN,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// MSN,varchar, 50
        /// </summary>
        public string MSN
        {
            set { m_MSN = value; }
            get { return m_MSN; }
        }

        private string m_Phone; //电话,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 电话,varchar, 50
        /// </summary>
        public string Phone
        {
            set { m_Phone = value; }
            get { return m_Phone; }
        }

        private string m_Country; //国籍,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 国籍,varchar, 50
        /// </summary>
        public string Country
        {
            set { m_Country = value; }
            get { return m_Country; }
        }

        private string m_City; //城市,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 城市,varchar, 50
        /// </summary>
        public string City
        {
            set { m_City = value; }
            get { return m_City; }
        }

        private DateTime m_CreateTime; //创建时间,datetime, 8
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 创建时间,datetime, 8
        /// </summary>
        public DateTime CreateTime
        {
            set { m_CreateTime = value; }
            get { return m_CreateTime; }
        }

        private string m_CreateUser; //创建人,varchar, 100
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 创建人,varchar, 100
        /// </summary>
        public string CreateUser
        {
            set { m_CreateUser = value; }
            get { return m_CreateUser; }
        }

        private int m_ContactCount; //联系次数,int, 4
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 联系次数,int, 4
        /// </summary>
        public int ContactCount
        {
            set { m_ContactCount = value; }
            get { return m_ContactCount; }
        }

        private int m_UserLevel; //用户等级,int, 4
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 用户等级,int, 4
        /// </summary>
        public int UserLevel
        {
            set { m_UserLevel = value; }
            get { return m_UserLevel; }
        }

        private string m_Remark; //备注,varchar, 2000
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 备注,varchar, 2000
        /// </summary>
        public string Remark
        {
            set { m_Remark = value; }
            get { return m_Remark; }
        }

        private string m_Extend1; //扩展1,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 扩展1,varchar, 50
        /// </summary>
        public string Extend1
        {
            set { m_Extend1 = value; }
            get { return m_Extend1; }
        }

        private string m_Extend2; //扩展2,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 扩展2,varchar, 50
        /// </summary>
        public string Extend2
        {
            set { m_Extend2 = value; }
            get { return m_Extend2; }
        }

        private string m_Extend3; //扩展3,varchar, 50
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 扩展3,varchar, 50
        /// </summary>
        public string Extend3
        {
            set { m_Extend3 = value; }
            get { return m_Extend3; }
        }

        private int m_Status; //状态,int, 4
        /// <summary>
        /// 【数据库字段-注意实体类的属性声明，与数据类的字段值】
        /// 状态,int, 4
        /// </summary>
        public int Status
        {
            set { m_Status = value; }
            get { return m_Status; }
        }

        #endregion

        /// <summary>
        /// Member includes names with no matching property, such as StartCreateTime, EndCreateTime,
        /// StartOrderTime, EndOrderTime, OrderCode, CharacterName, GameServerCode, OrderType and
        /// WebSiteMark, so code using these values must not assume each maps to a field of this
        /// class.
        /// </summary>
        public enum Member
        {
            Guid,
            FullName,
            Email,
            PayEmail,
            MSN,
            Phone,
            Country,
            City,
            CreateTime,
            StartCreateTime,
            EndCreateTime,
            ContactCount,
            CreateUser,
            UserLevel,
            Extend1,
            Extend2,
            Extend3,
            Remark,
            Status,
            StartOrderTime,
            EndOrderTime,
            OrderCode,
            CharacterName,
            GameServerCode,
            OrderType,
            WebSiteMark
        }


        /// <summary>
        /// Reads every column listed below by name, so the row's table must contain all of them or
        /// the DataRow indexer throws ArgumentException. Guid, int and DateTime columns are unboxed
        /// with direct casts, which throw InvalidCastException unless the stored type matches
        /// exactly; for example, a ContactCount held as Int64 fails the (int) cast. Text columns go
        /// through ToString, so any stored type is accepted there.
        /// </summary>
        public static CustomerInfo GetModel(DataRow row)
        {
            CustomerInfo model = new CustomerInfo();
            // A null Guid becomes Guid.Empty, the same unset-key value the other models here use.
            model.Guid = row["Guid"] != DBNull.Value ? (Guid)row["Guid"] : Guid.Empty;
            model.City = row["City"] != DBNull.Value ? row["City"].ToString() : string.Empty;
            model.ContactCount = row["ContactCount"] != DBNull.Value ? (int)row["ContactCount"] : 0;
            model.Country = row["Country"] != DBNull.Value ? row["Country"].ToString() : string.Empty;
            // A null CreateTime becomes DateTime.MinValue, not the literal-parsed early timestamp
            // that some other model constructors use, so a check for an unset time must match this
            // value.
            model.CreateTime = row["CreateTime"] != DBNull.Value ? (DateTime)row["CreateTime"] : DateTime.MinValue;
            model.CreateUser = row["CreateUser"] != DBNull.Value ? row["CreateUser"].ToString() : string.Empty;
            model.Email = row["Email"] != DBNull.Value ? row["Email"].ToString() : string.Empty;
            model.Extend1 = row["Extend1"] != DBNull.Value ? row["Extend1"].ToString() : string.Empty;
            model.Extend2 = row["Extend2"] != DBNull.Value ? row["Extend2"].ToString() : string.Empty;
            model.Extend3 = row["Extend3"] != DBNull.Value ? row["Extend3"].ToString() : string.Empty;
            model.FullName = row["FullName"] != DBNull.Value ? row["FullName"].ToString() : string.Empty;
            model.MSN = row["MSN"] != DBNull.Value ? row["MSN"].ToString() : string.Empty;
            model.PayEmail = row["PayEmail"] != DBNull.Value ? row["PayEmail"].ToString() : string.Empty;
            model.Phone = row["Phone"] != DBNull.Value ? row["Phone"].ToString() : string.Empty;
            model.Remark = row["Remark"] != DBNull.Value ? row["Remark"].ToString() : string.Empty;
            // Null UserLevel and null Status both map to 0, which cannot be told apart from a
            // stored 0.
            model.UserLevel = row["UserLevel"] != DBNull.Value ? (int)row["UserLevel"] : 0;
            model.Status = row["Status"] != DBNull.Value ? (int)row["Status"] : 0;
            return model;
        }
    }
}
