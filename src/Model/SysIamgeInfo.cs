/*
 * Describes one stored image: its Guid, title, target code, remark, site and game server, an
 * integer type, a path and file name, and who created it and when. It only holds values. The
 * constructor sets empty strings, Guid.Empty, type 0 and a creation time of 1 January 1900, so no
 * string starts null.
 */
using System;

namespace Model
{
    [Serializable()]
    public class SysIamgeInfo
    {
        #region constructors

        public SysIamgeInfo()
        {
            m_Guid = System.Guid.Empty;
            m_TargetCode = string.Empty;
            m_Remark = string.Empty;
            m_WebSiteMark = string.Empty;
            m_GameServerCode = string.Empty;
            m_Type = 0;
            m_Path = string.Empty;
            m_FileName = string.Empty;
            m_GameServerName = string.Empty;
            // new DateTime(1900, 1, 1) gives the same midnight value that the other model classes
            // get from DateTime.Parse of 1900-01-01 00:00:00, with no parsing.
            m_CreateTime = new DateTime(1900, 1, 1);
            m_CreateUserName = string.Empty;
            // Title is set last but otherwise behaves like the other strings. This constructor
            // gives each of the twelve fields declared below a value.
            m_Title=string.Empty;
        }
        #endregion
        #region Variables

        private Guid m_Guid;
        private string m_TargetCode;
        private string m_Title;
        private string m_Remark;//描述，当为产品图时，代表产品描述
        private string m_WebSiteMark;
        private string m_GameServerCode;
        /// <summary>
        /// Held separately from GameServerCode; nothing here keeps the name in step with the code.
        /// </summary>
        private string m_GameServerName;
        /// <summary>
        /// A plain int that defaults to 0; the class defines no named values for it.
        /// </summary>
        private int m_Type;
        /// <summary>
        /// Path and FileName are stored apart and never joined by this class, so callers decide how
        /// to combine them.
        /// </summary>
        private string m_Path;
        private string m_FileName;
        private DateTime m_CreateTime;
        private string m_CreateUserName;
        public Guid Guid
        {
            get { return m_Guid; }

            set
            {
                m_Guid = value;
            }
        }
        public string Title
        {
            get { return m_Title; }

            set
            {
                m_Title = value;
            }
        }
        public DateTime CreateTime
        {
            get { return m_CreateTime; }

            set
            {
                m_CreateTime = value;
            }
        }
        /// <summary>
        /// 创建者用户名
        /// </summary>
        public string CreateUserName
        {
            get { return m_CreateUserName; }

            set
            {
                m_CreateUserName = value;
            }
        }
        public string TargetCode
        {
            get { return m_TargetCode; }

            set
            {
                m_TargetCode = value;
            }
        }
        public string Remark
        {
            get { return m_Remark; }

            set
            {
                m_Remark = value;
            }
        }
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }

            set
            {
                m_WebSiteMark = value;
            }
        }
        public string GameServerCode
        {
            get { return m_GameServerCode; }

            set
            {
                m_GameServerCode = value;
            }
        }
        /// <summary>
        /// 游戏区名称
        /// </summary>
        public string GameServerName
        {
            get { return m_GameServerName; }
            set { m_GameServerName = value; }
        }

        public int Type
        {
            get { return m_Type; }

            set
            {
                m_Type = value;
            }
        }
        public string Path
        {
            get { return m_Path; }

            set
            {
                m_Path = value;
            }
        }
        public string FileName
        {
            get { return m_FileName; }

            set
            {
                m_FileName = value;
            }
        }

        #endregion
    }
}
