/*
 * Describes one program module that belongs to a system through SystemID, with a display name, a
 * path, a display order and a soft-delete flag. Every property is a direct field accessor.
 */
namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// Program
    /// </summary>
    public class Program
    {
        private int _programid;
        private int _systemid;
        private string _programname;
        /// <summary>
        /// Stored as given; nothing here checks that the path exists or follows any format.
        /// </summary>
        private string _programpath;
        /// <summary>
        /// Zero by default, so modules never given an order all share position 0.
        /// </summary>
        private int _programsort;
        /// <summary>
        /// Null on a new instance rather than either documented flag value, until a caller assigns
        /// one.
        /// </summary>
        private string _programdelflag;
        public Program()
        { }
        #region Model
        /// <summary>
        /// 模块ID
        /// </summary>
        public int ProgramID
        {
            set { _programid = value; }
            get { return _programid; }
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
        /// 模块名称
        /// </summary>
        public string ProgramName
        {
            set { _programname = value; }
            get { return _programname; }
        }
        /// <summary>
        /// 模块路径
        /// </summary>
        public string ProgramPath
        {
            set { _programpath = value; }
            get { return _programpath; }
        }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int ProgramSort
        {
            set { _programsort = value; }
            get { return _programsort; }
        }
        /// <summary>
        /// 删除标记 0未删除 1已删除
        /// </summary>
        public string ProgramDelFlag
        {
            set { _programdelflag = value; }
            get { return _programdelflag; }
        }
        #endregion Model

    }
}
