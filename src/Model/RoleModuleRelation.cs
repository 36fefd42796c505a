using System;

namespace Model
{
    /// <summary>
    /// 角色模块关系
    /// </summary>
    [global::System.Serializable()]
    public class RoleModuleRelation
    {
        private System.Guid m_Guid;
        private System.Guid m_GuidRole;
        private System.Guid m_GuidModule;

        /// <summary>
        /// Each object links one role to one module. The explicit Guid.Empty assignments equal the
        /// field defaults, and nothing here stops two objects holding the same pair.
        /// </summary>
        public RoleModuleRelation()
        {
            this.m_Guid = System.Guid.Empty;
            this.m_GuidModule = System.Guid.Empty;
            this.m_GuidRole = System.Guid.Empty;
        }

        /// <summary>
        /// Returns the value of the Guid property.
        /// </summary>
        public virtual System.Guid Guid
        {
            get
            {
                return this.m_Guid;
            }
            set
            {
                this.m_Guid = value;
            }
        }
        /// <summary>
        /// Returns the value of the GuidRole property.
        /// </summary>
        public virtual System.Guid GuidRole
        {
            get
            {
                return this.m_GuidRole;
            }
            set
            {
                this.m_GuidRole = value;
            }
        }
        /// <summary>
        /// Returns the value of the GuidModule property.
        /// </summary>
        public virtual System.Guid GuidModule
        {
            get
            {
                return this.m_GuidModule;
            }
            set
            {
                this.m_GuidModule = value;
            }
        }
    }
}
