/*
 * Serializable management group holding a Guid plus name, note and extends strings behind plain
 * properties.
 */
using System;

namespace Model {
    /// <summary>
    /// There is no constructor, so the strings start null and the Guid starts as Guid.Empty until a
    /// caller sets them.
    /// </summary>
    [Serializable]
    public class ManageGroup {
        private Guid _guid;
        private string _groupname;
        private string _note ;
        private string _extends ;
        #region set get
        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        public string groupName
        {
            get { return _groupname; }
            set { _groupname = value; }
        }
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }
        public string extends
        {
            get { return _extends; }
            set { _extends = value; }
        }
        #endregion
    }
}
