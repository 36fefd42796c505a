/*
 * Holds a role's Guid, department, name and status together with a game server code in one flat
 * object. It keeps both RoleGuid and GuidRole, and everything starts empty or zero.
 */
using System;

namespace Model
{
    [Serializable]
    public class ViewRoleGameServerRelation
    {
        /// <summary>
        /// RoleGuid and GuidRole are separate fields with separate properties. Setting one never
        /// changes the other, so each has to be set on its own.
        /// </summary>
        private Guid m_RoleGuid;
        private Guid m_GuidDept;
        private string m_RoleName;
        private int m_Status;
        private Guid m_GuidRole;
        private string m_GameServerCode;
        public ViewRoleGameServerRelation()
        {
            this.m_RoleGuid = Guid.Empty;
            this.m_GuidDept = Guid.Empty;
            this.m_RoleName = string.Empty;
            this.m_Status = 0;
            this.m_GuidRole = Guid.Empty;
            this.m_GameServerCode = string.Empty;
        }
        public Guid RoleGuid { get { return this.m_RoleGuid; } set { this.m_RoleGuid = value; } }
        public Guid GuidDept { get { return this.m_GuidDept; } set { this.m_GuidDept = value; } }
        public string RoleName { get { return this.m_RoleName; } set { this.m_RoleName = value; } }
        public int Status { get { return this.m_Status; } set { this.m_Status = value; } }
        public Guid GuidRole { get { return this.m_GuidRole; } set { this.m_GuidRole = value; } }
        /// <summary>
        /// GameServerCode starts empty, not null, so string checks on a new object need no null
        /// guard.
        /// </summary>
        public string GameServerCode { get { return this.m_GameServerCode; } set { this.m_GameServerCode = value; } }
    }
}
