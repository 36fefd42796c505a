/*
 * Defines one role within a system, with a name, a description, a parent role ID and a soft-delete
 * flag. The properties are plain accessors, so the class itself keeps no hierarchy rules.
 */
namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// Role
    /// </summary>
    public class Role
    {
        private int _roleid;
        private int _systemid;
        private string _rolename;
        /// <summary>
        /// Only the parent's ID is kept, so walking up a chain means looking up each parent by its
        /// ID. Nothing here stops a role from naming itself as parent or from forming a loop, and a
        /// new role starts with 0 here.
        /// </summary>
        private int _roleparentid;
        private string _rolemark;
        private string _roledelflag;
        public Role()
        { }
        #region Model
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        /// <summary>
        /// 系统ID
        /// </summary>
        public int SystemID
        {
            set { _systemid = value; }
            get { return _systemid; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            set { _rolename = value; }
            get { return _rolename; }
        }
        /// <summary>
        /// 上级ID
        /// </summary>
        public int RoleParentID
        {
            set { _roleparentid = value; }
            get { return _roleparentid; }
        }
        /// <summary>
        /// 角色描述
        /// </summary>
        public string RoleMark
        {
            set { _rolemark = value; }
            get { return _rolemark; }
        }
        /// <summary>
        /// 删除标记   0未删除   1已删除
        /// </summary>
        public string RoleDelFlag
        {
            set { _roledelflag = value; }
            get { return _roledelflag; }
        }
        #endregion Model

    }
}
