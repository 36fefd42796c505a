/*
 * Describes one system command by a Guid plus a name, code and type, each stored as a string. The
 * constructor sets the Guid to Guid.Empty and each string to string.Empty, so a new instance has
 * no null members until a caller assigns one.
 */
using System;

namespace Model
{
    /// <summary>
    /// 系统命令
    /// </summary>
     [Serializable]
     public class SystemCommand    
    {
        #region 私有变量
        /// <summary>
        /// 命令唯一编号
        /// </summary>
        private Guid m_Guid;
        /// <summary>
        /// 命令名称
        /// </summary>
        private string m_CommandName;
        /// <summary>
        /// 命令代号
        /// </summary>
        private string m_CommandCode;
        /// <summary>
        /// 命令类型
        /// </summary>
        private string m_CommandType;
        #endregion

        #region 构造函数
        public SystemCommand()
        {
            this.m_Guid = Guid.Empty;
            this.m_CommandName = string.Empty;
            // CommandCode and CommandType are free text. Nothing here checks them against a list
            // or against each other, and duplicates across instances are not prevented.
            this.m_CommandCode = string.Empty;
            this.m_CommandType = string.Empty;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 命令唯一编号
        /// </summary>
        public virtual Guid Guid
        {
            // The setter accepts Guid.Empty, which is also the unset value.
            set { this.m_Guid = value; }
            get { return this.m_Guid; }
        }
        /// <summary>
        /// 命令名称
        /// </summary>
        public virtual string CommandName
        {
            set { this.m_CommandName = value; }
            get { return this.m_CommandName; }
        }
        /// <summary>
        /// 命令代号
        /// </summary>
        public virtual string CommandCode
        {
            set { this.m_CommandCode = value; }
            get { return this.m_CommandCode; }
        }
        /// <summary>
        /// 命令类型
        /// </summary>
        public virtual string CommandType
        {
            set { this.m_CommandType = value; }
            get { return this.m_CommandType; }
        }

        #endregion
    }
}
