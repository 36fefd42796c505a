/*
 * A flat record that combines a module's Guid, name, code, creation time and status with a
 * department Guid and a role name. It holds values only. The constructor sets empty Guids, empty
 * strings, status 0 and a creation time of 1900-01-01, so nothing starts null.
 */
using System;

namespace Model
{
    [Serializable()]
    public class ViewRoleModuleRelation
    {
        public ViewRoleModuleRelation()
        {
            m_ModuleGuid = Guid.Empty;
            m_Name = string.Empty;
            m_Code = string.Empty;
            // DateTime.Parse of this fixed text gives midnight on 1 January 1900, the same
            // starting value the other model classes use.
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_Status = 0;
            m_GuidDept = Guid.Empty;
            m_RoleName = string.Empty;
        }
        #region Variables

        private Guid m_ModuleGuid;
        private string m_Name;
        private string m_Code;
        private DateTime m_CreateTime;
        private int m_Status;
        /// <summary>
        /// GuidDept and RoleName sit beside the module fields with no link enforced here. Nothing
        /// in this class stops the same module Guid from appearing in several records with
        /// different departments or roles.
        /// </summary>
        private Guid m_GuidDept;
        private string m_RoleName;
        public Guid ModuleGuid
        {
            get
            {
                return m_ModuleGuid;
            }
            set
            {
                m_ModuleGuid = value;
            }
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string Code
        {
            get
            {
                return m_Code;
            }
            set
            {
                m_Code = value;
            }
        }

        public DateTime CreateTime
        {
            get
            {
                return m_CreateTime;
            }
            set
            {
                m_CreateTime = value;
            }
        }

        public int Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        public Guid GuidDept
        {
            get
            {
                return m_GuidDept;
            }
            set
            {
                m_GuidDept = value;
            }
        }

        public string RoleName
        {
            get
            {
                return m_RoleName;
            }
            set
            {
                m_RoleName = value;
            }
        }


        #endregion
    }
}
