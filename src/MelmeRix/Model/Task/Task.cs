/*
 * Represents one to-do item for a user: its name, content, date and a remark, linked to the user
 * by ID. The fields come before the constructor, and each property passes straight through to its
 * field.
 */
using System;

namespace MelmeRix.Model.Task
{
    /// <summary>
    /// Task
    /// </summary>
    public class Task
    {
        private int _taskid;
        /// <summary>
        /// Defaults to 0, and each item carries exactly one user.
        /// </summary>
        private int _userid;
        private string _taskname;
        private string _taskcontent;
        /// <summary>
        /// A new item keeps DateTime.MinValue here until a date is assigned, so that value is what
        /// an undated task looks like.
        /// </summary>
        private DateTime _taskdate;
        private string _remark;
        public Task()
        { }
        #region Model
        /// <summary>
        /// 待办ID
        /// </summary>
        public int TaskID
        {
            set { _taskid = value; }
            get { return _taskid; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 待办名称
        /// </summary>
        public string TaskName
        {
            set { _taskname = value; }
            get { return _taskname; }
        }
        /// <summary>
        /// 待办内容
        /// </summary>
        public string TaskContent
        {
            set { _taskcontent = value; }
            get { return _taskcontent; }
        }
        /// <summary>
        /// 待办日期
        /// </summary>
        public DateTime TaskDate
        {
            set { _taskdate = value; }
            get { return _taskdate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
