/*
 * Holds one task record: an integer TaskType, a PlayerLevel string, a contact interval in
 * ContactCyc, a Status flag, the managing user's name, a comment and a TaskColor string, keyed by
 * Guid with a creation time. The constructor sets strings to string.Empty and ints to 0. A fresh
 * task therefore has Status 0 and TaskType 0, and 0 lies outside the documented task types 1 to 3.
 */
using System;

namespace Model
{
    [Serializable]
    public class TaskInfo
    {
        #region 私有变量
        private Guid guid;
        private DateTime createtime;
        private int tasktype;
        private string playerlevel;
        private int contactcyc;
        private int status;
        private string managename;
        private string comment;

        private string taskcolor;

        #endregion

        #region 属性
        /// <summary>
        /// TaskColor is free text with no format check.
        /// </summary>
        public string TaskColor
        {
            get { return taskcolor; }
            set { taskcolor = value; }
        }

        /// <summary>
        /// 无重复标识
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        /// <summary>
        /// 集合创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }
        /// <summary>
        /// 1:联系客户；2:订单超时；3:订单审核
        /// </summary>
        public int TaskType
        {
            get { return tasktype; }
            set { tasktype = value; }
        }
        /// <summary>
        /// part类型，以" "分隔
        /// </summary>
        public string PlayerLevel
        {
            // PlayerLevel is kept as one string and splitting it on spaces is left to the caller,
            // so one level and several levels use the same property.
            get { return playerlevel; }
            set { playerlevel = value; }
        }
        /// <summary>
        /// 间隔N天进行联系
        /// </summary>
        public int ContactCyc
        {
            get { return contactcyc; }
            set { contactcyc = value; }
        }
        /// <summary>
        /// 0-未完成，1-已完成
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// 任务收集管理员
        /// </summary>
        public string ManageName
        {
            get { return managename; }
            set { managename = value; }
        }
        /// <summary>
        /// 任务备注
        /// </summary>
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
        #endregion

        public TaskInfo()
        {
            guid = System.Guid.Empty;
            // This value is parsed from a fixed literal each time, giving an early placeholder
            // time rather than DateTime.MinValue.
            createtime = System.DateTime.Parse("1900-01-01 00:00:00");
            tasktype = 0;
            playerlevel = string.Empty;
            contactcyc = 0;
            status = 0;
            managename = string.Empty;
            comment = string.Empty;
            taskcolor = string.Empty;
        }
    }
    
}
