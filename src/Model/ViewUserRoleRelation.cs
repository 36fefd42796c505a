/*
 * Pairs a user's details with one role: user key, name, code, password text, status, creation
 * time, department key, role key and role name. The constructor starts the keys at Guid.Empty and
 * the strings empty. Each property is a plain accessor over its field.
 */
using System;

namespace Model
{
    [Serializable]
    public class ViewUserRoleRelation
    {
        #region Constructors

        public ViewUserRoleRelation()
        {
            m_UserGuid = Guid.Empty;
            m_Username = String.Empty;
            m_UserCode = String.Empty;
            m_Password = String.Empty;
            m_Status = 0;
            // Unlike the other models, the unset creation time here is a fixed timestamp parsed
            // from text with DateTime.Parse rather than DateTime.MinValue. Callers that compare
            // against MinValue to find an unset time will not match it.
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            m_GuidDept = Guid.Empty;
            m_RoleGuid = Guid.Empty;
            m_RoleName = String.Empty;
        }

        #endregion

        private Guid m_UserGuid;
        private string m_Username;
        private string m_UserCode;
        private string m_Password;
        private int m_Status;
        private DateTime m_CreateTime;
        /// <summary>
        /// GuidDept and RoleGuid are keys of other records. This class holds a single role, so a
        /// user with several roles appears as one instance per role.
        /// </summary>
        private Guid m_GuidDept;
        private Guid m_RoleGuid;
        private string m_RoleName;

        public Guid UserGuid
        {
            get
            {
                return m_UserGuid;
            }

            set
            {
                m_UserGuid = value;
            }

        }

        public string Username
        {
            get
            {
                return m_Username;
            }

            set
            {
                m_Username = value;
            }

        }

        public string UserCode
        {
            get
            {
                return m_UserCode;
            }

            set
            {
                m_UserCode = value;
            }

        }

        /// <summary>
        /// Password is stored and returned as given, and neither accessor changes the text.
        /// </summary>
        public string Password
        {
            get
            {
                return m_Password;
            }

            set
            {
                m_Password = value;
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

        public Guid RoleGuid
        {
            get
            {
                return m_RoleGuid;
            }

            set
            {
                m_RoleGuid = value;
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
    }
}
