/*
 * Serializable record of one operation log entry: a Guid, command text, operator name, raw byte
 * content and a creation time. Each is a virtual get/set property with no checks, and the
 * constructor gives every field a defined starting value.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace Model {
    /// <summary>
    /// 操作日志实体类
    /// </summary>
    [Serializable]
    public class LogHandleInfo {

        //构造函数
        public LogHandleInfo() {
            // The defaults are Guid.Empty, empty strings, null content and 1900-01-01 midnight as
            // a placeholder creation time.
            m_Guid = Guid.Empty;
            m_Command = string.Empty;
            m_Username = string.Empty;
            m_LogContent = null;
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
        }

        #region 属性

        /// <summary>
        /// Guid
        /// </summary>
        private Guid m_Guid;
        public virtual Guid Guid {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// 命令
        /// </summary>
        private string m_Command;
        public virtual string Command {
            get { return m_Command; }
            set { m_Command = value; }
        }

        /// <summary>
        /// 操作员真名
        /// </summary>
        private string m_Username;
        public virtual string Username {
            get { return m_Username; }
            set { m_Username = value; }
        }
        /// <summary>
        /// 日志内容
        /// </summary>
        private byte[] m_LogContent;
        /// <summary>
        /// The getter returns the stored array itself, so a change a caller makes to it shows up in
        /// this object. It stays null until assigned.
        /// </summary>
        public virtual byte[] LogContent {
            get { return m_LogContent; }
            set { m_LogContent = value; }
        }
        /// <summary>
        /// 建立时间
        /// </summary>
        private DateTime m_CreateTime;
        public virtual DateTime CreateTime {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        #endregion
    }
}
