/*
 * Holds one user account: ID, display name, login name, password field and soft-delete flag, each
 * kept and returned exactly as assigned.
 */
namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// User
    /// </summary>
    public class User
    {
        private int _userid;
        private string _username;
        /// <summary>
        /// Separate from UserName, and nothing here keeps login names unique.
        /// </summary>
        private string _loginname;
        /// <summary>
        /// The class neither hashes nor checks this value; it returns whatever string was stored.
        /// </summary>
        private string _userpsd;
        /// <summary>
        /// Null on a new instance until a flag value is set.
        /// </summary>
        private string _userdelflag;
        public User()
        { }
        #region Model
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        /// <summary>
        /// 会员密码
        /// </summary>
        public string UserPsd
        {
            set { _userpsd = value; }
            get { return _userpsd; }
        }
        /// <summary>
        /// 删除标记 0未删除 1已删除
        /// </summary>
        public string UserDelFlag
        {
            set { _userdelflag = value; }
            get { return _userdelflag; }
        }
        #endregion Model

    }
}
