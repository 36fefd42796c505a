/*
 * Links one user to one role through ur_UserID and ur_RoleID, alongside the link row's own id. A
 * user holding several roles is represented by several instances.
 */
using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// 用户角色管理实体类，用于用户角色的增删改查
    /// </summary>
    [Serializable]
    public class User_Role
    {
        public User_Role()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Both ids are non-nullable ints, so an incomplete link reads 0 rather than null.
        /// </summary>
        private int _ur_userid;
        private int _ur_roleid;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int ur_UserID
        {
            set { _ur_userid = value; }
            get { return _ur_userid; }
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int ur_RoleID
        {
            set { _ur_roleid = value; }
            get { return _ur_roleid; }
        }
        #endregion Model

    }
}
