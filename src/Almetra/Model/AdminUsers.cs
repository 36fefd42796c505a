using System; 

namespace Almetra.Model
{
    /// <summary>
    /// AdminUsers实体类。

    /// </summary>
    [Serializable]
    public class AdminUsers
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public AdminUsers()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="US_ID">主键ID</param>

        public AdminUsers(int US_ID)
        {
            _uS_ID = US_ID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0; the constructor that takes US_ID assigns it.
        /// </summary>
        protected int _uS_ID;
        /// <summary>
        /// 主键ID

        /// </summary>
        public int US_ID
        {
            get { return _uS_ID; }
            set { _uS_ID = value; }
        }

        protected string _uS_Name=String.Empty;
        /// <summary>
        /// 管理员姓名

        /// </summary>
        public string US_Name
        {
            get { return _uS_Name; }
            set 
            { 
                try
                {
                    _uS_Name = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Stored exactly as assigned and returned unchanged by the getter.
        /// </summary>
        protected string _uS_Password=String.Empty;
        /// <summary>
        /// 管理员密码

        /// </summary>
        public string US_Password
        {
            get { return _uS_Password; }
            set 
            { 
                try
                {
                    _uS_Password = value;
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 获取实体

        /// <summary>
        /// 获得数据实体
        /// </summary>
        public static AdminUsers GetAdminUsers(int id)
        {
        	 // Returns a new AdminUsers with US_ID set to id and empty name and password. No stored
        	 // data is read.
        	 return new AdminUsers(id);
        }
        #endregion
    }
	
}
