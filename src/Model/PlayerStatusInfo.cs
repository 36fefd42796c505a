/*
 * Holds a status report for a player's character on a game server: account key, status code and
 * remark, receive and search times, and a server experience value. The nested Member enum lists
 * property names as integer constants. The constructor assigns nothing, so every field starts at
 * its type default.
 */
using System;

namespace Model
{
    /// <summary>
    /// 玩家状态信息 Record
    /// </summary>
    [Serializable]
    public class PlayerStatusInfo
    {
        #region Member enum
        /// <summary>
        /// Values are implicit and count from 0: Guid is 0, ManageGuid 1, Status 2, and so on to
        /// ServerExp at 7. Inserting or reordering entries changes the numbers of every entry after
        /// it, and StatusRemark has no entry.
        /// </summary>
        public enum Member : int 
        {
            Guid ,
            ManageGuid ,
            Status,
            GameServerCode ,
            CharName,            
            ReceiveTime,
            SearchTime,
            ServerExp
        }

        #endregion

        #region Properties
        private Guid _Guid;
        /// <summary>
        /// 唯一标识符
        /// </summary>
        public Guid Guid {
            get { return _Guid; }
            set { _Guid = value; }
        }

        private Guid _ManageGuid;
        /// <summary>
        /// 玩家账号ID
        /// </summary>
        public Guid ManageGuid {
            get { return _ManageGuid; }
            set { _ManageGuid = value; }
        }

        private string _GameServerCode;
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        public string GameServerCode {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }

        private string _CharName;
        /// <summary>
        /// 角色名字
        /// </summary>
        public string CharName {
            get { return _CharName; }
            set { _CharName = value; }
        }

        /// <summary>
        /// Status is a string here, not an int as in the other model classes, so its codes are
        /// compared as text.
        /// </summary>
        private string _Status;
        /// <summary>
        /// 状态码
        /// </summary>
        public string Status {
            get { return _Status; }
            set { _Status = value; }
        }

        private DateTime _ReceiveTime;
        /// <summary>
        /// 收到时间
        /// </summary>
        public DateTime ReceiveTime {
            get { return _ReceiveTime; }
            set { _ReceiveTime = value; }
        }

        private string _StatusRemark;
        /// <summary>
        /// 状态信息
        /// </summary>
        public string StatusRemark {
            get { return _StatusRemark; }
            set { _StatusRemark = value; }
        }

        private int _ServerExp;
        /// <summary>
        /// 服务器经验
        /// </summary>
        public int ServerExp {
            get { return _ServerExp; }
            set { _ServerExp = value; }
        }

        private DateTime _SearchTime;
        /// <summary>
        /// 查询时间
        /// </summary>
        public DateTime SearchTime
        {
            get { return _SearchTime; }
            set { _SearchTime = value; }
        }
        #endregion

        /// <summary>
        /// Fields keep their defaults: Guid.Empty for both keys, null strings, DateTime.MinValue
        /// for both times and 0 for ServerExp.
        /// </summary>
        public PlayerStatusInfo()
        {  
        
        
        }
    }
}
