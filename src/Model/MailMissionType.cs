/*
 * Pairs a mail question type name with an integer index. Nothing here checks either value or keeps
 * the index unique.
 */
using System;

namespace Model
{
    /// <summary>
    /// 申请邮件问题的类型
    /// </summary>
    [Serializable]
    public class MailMissionType
    {
        #region 私有成员
        private string m_mailmissiontype;
        private int m_mailmissiontypeindex;
        #endregion


        /// <summary>
        /// Starts the name as an empty string and the index at zero, so a new object has no null
        /// member.
        /// </summary>
        public MailMissionType()
        {
            m_mailmissiontype=string.Empty;
            m_mailmissiontypeindex=0;
        }

        /// <summary>
        /// 邮件问题类型
        /// </summary>
        public string MailMissionTypeName
        {
            get { return m_mailmissiontype; }
            set { m_mailmissiontype = value; }
        }

        /// <summary>
        /// 邮件问题类型显示效果
        /// </summary>
        public int MailMissionTypeIndex
        {
            get { return m_mailmissiontypeindex; }
            set { m_mailmissiontypeindex = value; }
        }
    }
}
