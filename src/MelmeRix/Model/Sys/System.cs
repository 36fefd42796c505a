namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// System
    /// </summary>
    public class System
    {
        /// <summary>
        /// Inside the MelmeRix.Model.Sys namespace the bare name System binds to this class, so a
        /// path such as System.DateTime written there will not reach the framework namespace. Use
        /// global::System instead.
        /// </summary>
        private int _systemid;
        private string _systemname;
        private string _systempath;
        private string _systemdelflag;
        public System()
        { }
        #region Model
        /// <summary>
        /// 系统ID
        /// </summary>
        public int SystemID
        {
            set { _systemid = value; }
            get { return _systemid; }
        }
        /// <summary>
        /// 系统名称
        /// </summary>
        public string SystemName
        {
            set { _systemname = value; }
            get { return _systemname; }
        }
        /// <summary>
        /// 系统路径
        /// </summary>
        public string SystemPath
        {
            set { _systempath = value; }
            get { return _systempath; }
        }
        /// <summary>
        /// 删除标记 0未删除 1已删除
        /// </summary>
        public string SystemDelFlag
        {
            // Text "0" or "1". A string, so compare it against text.
            set { _systemdelflag = value; }
            get { return _systemdelflag; }
        }
        #endregion Model

    }
}
