/*
 * Joins a role to a website: the role's Guid, name and integer status, together with the Guid in
 * GuidDept and the website mark. The constructor sets both Guids to Guid.Empty, the name and mark
 * to string.Empty and Status to 0. Each property only stores or returns its field.
 */
using System;

namespace Model
{
		/// <summary>
		/// 角色与站点关系表
		/// </summary>
		[Serializable]
		public class ViewRoleSiteRaletion
		{
        /// <summary>
        /// 角色唯一标识
        /// </summary>
        private Guid m_RoleGuid;
        /// <summary>
        /// 角色站点部门唯一标识
        /// </summary>
        private Guid m_GuidDept;
        /// <summary>
        /// 角色名称
        /// </summary>
        private string m_RoleName;
        /// <summary>
        /// 角色状态
        /// </summary>
        private int m_Status;
        /// <summary>
        /// 角色所属站点标识
        /// </summary>
        private string m_WebSiteMark;


        /// <summary>
        /// 角色唯一标识
        /// </summary>
        public Guid RoleGuid
        {
            set { this.m_RoleGuid = value; }
            get { return this.m_RoleGuid; }
        }
        /// <summary>
        /// 角色站点部门唯一标识
        /// </summary>
        public Guid GuidDept
        {
            set { this.m_GuidDept = value; }
            get { return this.m_GuidDept; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            set { this.m_RoleName = value; }
            get { return this.m_RoleName; }
        }
        /// <summary>
        /// 角色状态
        /// </summary>
        public int Status
        {
            set { this.m_Status = value; }
            get { return this.m_Status; }
        }
        /// <summary>
        /// 角色所属站点标识
        /// </summary>
        public string WebSiteMark
        {
            set { this.m_WebSiteMark = value; }
            get { return this.m_WebSiteMark; }
        }  

        /// <summary>
        /// The constructor sits after the properties but runs before any property access, so these
        /// values are what a reader sees until a setter replaces them. Nothing here keeps RoleGuid
        /// and RoleName consistent with each other.
        /// </summary>
        public ViewRoleSiteRaletion()
        {
            m_RoleGuid = Guid.Empty;
            m_GuidDept = Guid.Empty;
            m_RoleName = string.Empty;
            m_Status = 0;
            m_WebSiteMark = string.Empty;
        }

		}
	
}
