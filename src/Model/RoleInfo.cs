/*
 * Holds a role record with its own Guid, a department Guid, a name and a status int, all starting
 * empty or zero. The properties are virtual, so a subclass can override them.
 */
using System;

namespace Model
{
    [Serializable()]
    public class RoleInfo
    {
        private Guid m_Guid;
        /// <summary>
        /// GuidDept is a bare Guid. Its default is Guid.Empty, and this class does not reject that
        /// value.
        /// </summary>
        private Guid m_GuidDept;
        private string m_RoleName;
        private int m_Status;
        public RoleInfo()
        {
            this.m_Guid = Guid.Empty;
            this.m_GuidDept = Guid.Empty;
            this.m_RoleName = string.Empty;
            this.m_Status = 0;
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual Guid GuidDept
        {
            get { return this.m_GuidDept; }
            set { this.m_GuidDept = value; }
        }

        public virtual string RoleName
        {
            get { return this.m_RoleName; }
            set { this.m_RoleName = value; }
        }

        public virtual int Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }
    }
}
