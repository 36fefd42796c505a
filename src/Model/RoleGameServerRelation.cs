using System;

namespace Model
{
    #region 菜单角色关联表 RoleGameServerRelation object for table 'rolegameserverrelation'.
    /// <summary>
    /// 菜单角色关联表 RoleGameServerRelation object for table 'rolegameserverrelation'.
    ///</summary>
    [Serializable]
    public class RoleGameServerRelation
    {
        #region 私有成员
        /// <summary>
        /// Links a role, by Guid, to a game server, by its string code rather than a Guid.
        /// Duplicate pairs are not prevented here.
        /// </summary>
        private Guid m_Guid;
		private Guid m_GuidRole;
		private string m_GameServerCode;
        #endregion

        #region Public Properties
        /// <summary>
        /// 菜单角色关联ID <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 角色表ID <br></br>
        /// Column : GuidRole
        /// </summary>
        public virtual Guid GuidRole
        {
            get { return m_GuidRole ; }
			set { m_GuidRole = value; }
        }
        
        /// <summary>
        /// 游戏服务的代号 <br></br>
        /// Column : GameServerCode
        /// </summary>
        public virtual string GameServerCode
        {
            get { return m_GameServerCode ; }
			set { m_GameServerCode = value; }
        }
								#endregion
		#region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RoleGameServerRelation()
        {
			// Both keys start as Guid.Empty and the code as an empty string, so an unfilled link
			// names no role and no server.
			m_Guid = Guid.Empty;
			m_GuidRole = Guid.Empty;
			m_GameServerCode = string.Empty;
			
        }

        #endregion
    }
    #endregion
}
