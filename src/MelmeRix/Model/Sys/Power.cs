/*
 * Grants one permission code to a role and carries a soft-delete flag. The class only stores and
 * returns these four values.
 */
namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// Power
    /// </summary>
    public class Power
    {
        private int _powerid;
        private int _roleid;
        /// <summary>
        /// Held as a string, so any matching of codes is a text comparison done by the caller.
        /// </summary>
        private string _powercode;
        /// <summary>
        /// A string with no default, so it is null on a new instance rather than any not-deleted
        /// value.
        /// </summary>
        private string _powerdelflag;
        public Power()
        { }
        #region Model
        /// <summary>
        /// 权限ID
        /// </summary>
        public int PowerID
        {
            set { _powerid = value; }
            get { return _powerid; }
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        /// <summary>
        /// 权限编码
        /// </summary>
        public string PowerCode
        {
            set { _powercode = value; }
            get { return _powercode; }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        public string PowerDelFlag
        {
            set { _powerdelflag = value; }
            get { return _powerdelflag; }
        }
        #endregion Model

    }
}
