/*
 * Holds one module category tied to a role, with a name and a soft-delete flag. The properties
 * store and return values without checks, and the class enforces no link between the role and the
 * category.
 */
namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// ProgramClass
    /// </summary>
    public class ProgramClass
    {
        private int _programclassid;
        private string _programclassname;
        /// <summary>
        /// Each category object holds a single RoleID, so linking a category to several roles takes
        /// several objects.
        /// </summary>
        private int _roleid;
        /// <summary>
        /// Null until set, since the flag has no default value.
        /// </summary>
        private string _programclassdelflag;
        public ProgramClass()
        { }
        #region Model
        /// <summary>
        /// 模块分类ID
        /// </summary>
        public int ProgramClassID
        {
            set { _programclassid = value; }
            get { return _programclassid; }
        }
        /// <summary>
        /// 模块分类名称
        /// </summary>
        public string ProgramClassName
        {
            set { _programclassname = value; }
            get { return _programclassname; }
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
        /// 删除标记  0未删除   1已删除
        /// </summary>
        public string ProgramClassDelFlag
        {
            set { _programclassdelflag = value; }
            get { return _programclassdelflag; }
        }
        #endregion Model

    }
}
