using System;
using System.Collections.Generic;
using System.Data;

namespace Model
{
    #region 租号价格表 AccountRentPriceInfo object for table 'accountrentprice'.
    /// <summary>
    /// 租号价格表 AccountRentPriceInfo object for table 'accountrentprice'.
    ///</summary>
    [Serializable]
    public class AccountRentPriceInfo
    {
        #region 私有成员
        private Guid guid;
        private Guid accountGuid;
        private int rentTime;
        private decimal rentPrice;
        private string rentRemark;
        #endregion

        #region Public Properties
        /// <summary>
        /// 主键 <br></br>
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        /// <summary>
        /// 账号表主键 <br></br>
        /// </summary>
        public Guid AccountGuid
        {
            get { return accountGuid; }
            set { accountGuid = value; }
        }

        /// <summary>
        /// 租号时间 <br></br>
        /// </summary>
        public int RentTime
        {
            get { return rentTime; }
            set { rentTime = value; }
        }

        /// <summary>
        /// 租号价格 <br></br>
        /// </summary>
        public decimal RentPrice
        {
            get { return rentPrice; }
            set { rentPrice = value; }
        }

        /// <summary>
        /// 备注 <br></br>
        /// </summary>
        public string RentRemark
        {
            get { return rentRemark; }
            set { rentRemark = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AccountRentPriceInfo()
        {
            // Init is virtual and called from the constructor, so an override in a subclass runs
            // before that subclass's constructor body.
            Init();
        }

        /// <summary>
        /// 构造函数 根据DataRow 生成对象
        /// </summary>
        /// <param name="dr"></param>
        public AccountRentPriceInfo(DataRow dr)
        {
            Init(dr);
        }

        /// <summary>
        /// 初始化 根据DataRow 生成对象中
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        protected virtual Guid Init(DataRow dr)
        {
            // A null row yields the same empty object as the default constructor.
            if (dr == null) return Init();

            // A row whose Guid is DBNull or Guid.Empty also resets every field and leaves
            // Guid.Empty, which GetArray uses to drop the row. The direct casts throw
            // InvalidCastException when a column holds another type, and a missing column throws
            // ArgumentException.
            Guid = dr["Guid"] != DBNull.Value ? (Guid)dr["Guid"] : Guid.Empty;
            if (Guid == Guid.Empty) return Init();

            AccountGuid = dr["AccountGuid"] != DBNull.Value ? (Guid)dr["AccountGuid"] : Guid.Empty;
            RentTime = dr["RentTime"] != DBNull.Value ? (int)dr["RentTime"] : 0;
            RentPrice = dr["RentPrice"] != DBNull.Value ? (decimal)dr["RentPrice"] : 0;
            // Adding string.Empty turns DBNull or null into an empty string, so RentRemark is never
            // null after loading.
            RentRemark = dr["RentRemark"] + string.Empty;
            return Guid;
        }

        /// <summary>
        /// 获取租号价格信息
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static AccountRentPriceInfo[] GetArray(DataTable dt)
        {
            // A null table gives null, and an empty table gives an empty array. Rows without a
            // usable Guid are skipped: three rows, one with a DBNull Guid, give an array of two.
            if (dt == null) return null;
            List<AccountRentPriceInfo> list = new List<AccountRentPriceInfo>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                AccountRentPriceInfo accountRentPriceInfo = new AccountRentPriceInfo(dt.Rows[i]);
                if (accountRentPriceInfo.Guid != Guid.Empty)
                    list.Add(accountRentPriceInfo);                
            }
            return list.ToArray();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <returns></returns>
        protected virtual Guid Init()
        {
            guid = Guid.Empty;
            accountGuid = Guid.Empty;
            rentTime = 0;
            rentPrice = 0;
            rentRemark = string.Empty;
            // Always Guid.Empty here, since guid was just cleared.
            return Guid;
        }

        #endregion
    }
    #endregion
}
