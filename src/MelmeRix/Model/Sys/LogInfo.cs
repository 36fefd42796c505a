/*
 * Holds one login record: the login name, login and logout times, the client IP and an outcome
 * text. The properties read and write their fields directly.
 */
using System;

namespace MelmeRix.Model.Sys
{
    /// <summary>
    /// LogInfo
    /// </summary>
    public class LogInfo
    {
        private int _logid;
        private string _loginname;
        private DateTime _logintime;
        /// <summary>
        /// A record that never gets a logout time leaves this at DateTime.MinValue. In that case
        /// LogOffTime minus LogInTime gives a large negative span unless the caller checks for it
        /// first.
        /// </summary>
        private DateTime _logofftime;
        private string _logip;
        /// <summary>
        /// The description calls this a success or failure field, but it is a string, so any text
        /// can be stored here.
        /// </summary>
        private string _loginreason;
        public LogInfo()
        { }
        #region Model
        /// <summary>
        /// 日志ID
        /// </summary>
        public int LogID
        {
            set { _logid = value; }
            get { return _logid; }
        }
        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        /// <summary>
        /// 登陆时间
        /// </summary>
        public DateTime LogInTime
        {
            set { _logintime = value; }
            get { return _logintime; }
        }
        /// <summary>
        /// 退出时间
        /// </summary>
        public DateTime LogOffTime
        {
            set { _logofftime = value; }
            get { return _logofftime; }
        }
        /// <summary>
        /// 登陆ip地址
        /// </summary>
        public string LogIP
        {
            set { _logip = value; }
            get { return _logip; }
        }
        /// <summary>
        /// 登陆是否成功
        /// </summary>
        public string LoginReason
        {
            set { _loginreason = value; }
            get { return _loginreason; }
        }
        #endregion Model

    }
}
