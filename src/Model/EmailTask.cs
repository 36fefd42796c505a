/*
 * Describes one e-mail sending task: the sending site, the task's name, type and description, the
 * message subject and body, when sending starts, whether the task is enabled, its importance, how
 * often it is requested and when it was added. The constructor gives each new task an id straight
 * away, along with ready-made defaults. A fresh object therefore already describes a disabled task
 * with an empty message and a ten-minute interval.
 */
using System;
using PickGold.Database;

namespace Model
{
   [Serializable] 
    public class EmailTask
    {
        /// <summary>
        /// Unlike the models that start with Guid.Empty, this one takes its id from
        /// Common.NewDateCombine(). Every construction calls it, even when a loaded value later
        /// overwrites the id.
        /// </summary>
        public EmailTask()
        {
            m_Guid = Common.NewDateCombine().Value;
            m_WebSiteMark = string.Empty;
            m_MailTaskName = string.Empty;
            m_MailTaskType = string.Empty;
            m_Description = string.Empty;
            m_Subject = string.Empty;
            m_Body = string.Empty;
            m_IsBodyHtml = false;
            // StrDatetime and Addtime both come from local DateTime.Now, read in two separate
            // calls. They can differ by a few ticks, so compare them with a tolerance, not for
            // equality.
            m_StrDatetime = DateTime.Now;
            m_Enabled = false;
            m_Degree = 1;
            // 10 × 1000 ms × 60 = 600000 ms, which is 10 minutes. As an int of milliseconds, the
            // interval tops out at Int32.MaxValue, about 24.8 days.
            m_Interval = 10 * 1000 * 60;
            m_Addtime = DateTime.Now;
        }
        private Guid m_Guid;
        /// <summary>
        /// 任务唯一编号
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private string m_WebSiteMark;
        /// <summary>
        /// 邮件发送网站
        /// </summary>
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        private string m_MailTaskName;
        /// <summary>
        /// 邮件发送任务名称
        /// </summary>
        public string MailTaskName
        {
            get { return m_MailTaskName; }
            set { m_MailTaskName = value; }
        }
        private string m_MailTaskType;
        /// <summary>
        /// 邮件发送类型
        /// </summary>
        public string MailTaskType
        {
            get { return m_MailTaskType; }
            set { m_MailTaskType = value; }
        }
        private string m_Description;
        /// <summary>
        /// 邮件发送任务说明
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private string m_Subject;
        /// <summary>
        /// 邮件主题
        /// </summary>
        public string Subject
        {
            get { return m_Subject; }
            set { m_Subject = value; }
        }
        private string m_Body;
        /// <summary>
        /// 邮件正文
        /// </summary>
        public string Body
        {
            get { return m_Body; }
            set { m_Body = value; }
        }
        private bool m_IsBodyHtml;
        /// <summary>
        /// 正文是否为HTML标签
        /// </summary>
        public bool IsBodyHtml
        {
            get { return m_IsBodyHtml; }
            set { m_IsBodyHtml = value; }
        }
        private DateTime m_StrDatetime;
        /// <summary>
        /// 开始发送时间
        /// </summary>
        public DateTime StrDatetime
        {
            get { return m_StrDatetime; }
            set { m_StrDatetime = value; }
        }
        private bool m_Enabled;
        /// <summary>
        /// 任务是否启用
        /// </summary>
        public bool Enabled
        {
            get { return m_Enabled; }
            set { m_Enabled = value; }
        }
        private int m_Degree;
        /// <summary>
        /// 重要等级
        /// </summary>
        public int Degree
        {
            get { return m_Degree; }
            set { m_Degree = value; }
        }
        private int m_Interval;
        /// <summary>
        /// 任务请求间隔(毫秒)
        /// </summary>
        public int Interval
        {
            get { return m_Interval; }
            set { m_Interval = value; }
        }
        private DateTime m_Addtime;
        /// <summary>
        /// 任务添加时间
        /// </summary>
        public DateTime Addtime
        {
            get { return m_Addtime; }
            set { m_Addtime = value; }
        }
    }
}
