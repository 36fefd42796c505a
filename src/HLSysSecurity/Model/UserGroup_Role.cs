/*
 * Links a user group to a role as a single row: its own id plus ugr_UserGroupID and ugr_RoleID.
 * Nothing here prevents the same pair from appearing in more than one instance; each property
 * stores what it is given.
 */
using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// 用户组角色管理实体类，用于用户组角色的增删改查
    /// </summary>
    [Serializable]
    public class UserGroup_Role
    {
        public UserGroup_Role()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Both link ids are non-nullable ints, so an unassigned link reads 0 rather than null.
        /// </summary>
        private int _ugr_usergroupid;
        private int _ugr_roleid;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户组ID
        /// </summary>
        public int ugr_UserGroupID
        {
            set { _ugr_usergroupid = value; }
            get { return _ugr_usergroupid; }
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int ugr_RoleID
        {
            set { _ugr_roleid = value; }
            get { return _ugr_roleid; }
        }
        #endregion Model

    }
}
