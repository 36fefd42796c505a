/*
 * Holds one visit check record for a player: summary, picture, operator and manager names,
 * creation and passed times, status and type. It also keeps a resend user and a current user, each
 * as an id and a name. The constructor fills each field, so strings are never null. Picture is
 * left null, though, and must be checked before use.
 */
using System;

namespace Model
{
    [Serializable]
    public class VisitCheckInfo
    {
        public VisitCheckInfo()
        {
			// The literal has no time part, so DateTime.Parse gives midnight. CreateTime and
			// PassedTime both start at that value.
			_CreateTime=System.DateTime.Parse("1900-1-1");
			_OperatorName=string.Empty;
			// Picture is the only reference field left null. The object holds an Image reference
			// but neither creates nor disposes one.
			_Picture=null;
			_Pid=0;
			_PlayerGuid=System.Guid.Empty;
			_Summary=string.Empty;
            _ManagerName = string.Empty;
            _Status = 0;
            _PassedTime = System.DateTime.Parse("1900-1-1");
            _Type = 0;
            _ResendUserGuid = System.Guid.Empty;
            _ResendUserName = string.Empty;
            _CurrentUserGuid = System.Guid.Empty;
            _CurrentUserName = string.Empty;
		}
        #region new

        /// <summary>
        /// Each user is kept as a separate Guid and name pair with no link between the two; setting
        /// one does not update the other.
        /// </summary>
        private Guid _CurrentUserGuid;

        public Guid CurrentUserGuid
        {
           get { return _CurrentUserGuid; }
           set { _CurrentUserGuid = value; }
        }

       private string _CurrentUserName;

       public string CurrentUserName
       {
           get { return _CurrentUserName; }
           set { _CurrentUserName = value; }
       }
        #endregion
        
        private int _Type;

        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _ResendUserName;

        public string ResendUserName
        {
            get { return _ResendUserName; }
            set { _ResendUserName = value; }
        }
        
        private Guid _ResendUserGuid;

        public Guid ResendUserGuid
        {
            get { return _ResendUserGuid; }
            set { _ResendUserGuid = value; }
        }
        
        private int _Status;

        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        
        private DateTime _PassedTime;
        public DateTime PassedTime
        {
            get { return _PassedTime; }
            set { _PassedTime = value; }
        }
        
        private string _ManagerName;
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }
		
        /// <summary>
        /// Pid is an int starting at 0, kept apart from the Guid in PlayerGuid.
        /// </summary>
        private int _Pid;
        public int Pid
        {
            get { return _Pid; }
            set { _Pid = value; }
        }
        
        private Guid _PlayerGuid;
        public Guid PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        
        private string _Summary;
        public string Summary
        {
            get { return _Summary; }
            set { _Summary = value; }
        }
        
        private string _OperatorName;
        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }
        
        private DateTime _CreateTime;
        public DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        
        private System.Drawing.Image _Picture;
        public System.Drawing.Image Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }
    }
}
