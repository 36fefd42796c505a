/*
 * Carries a client's order counts: total, in progress, completed, problem orders and orders that
 * failed review. The empty constructor leaves every count at 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLClientOrderStat
    {
        #region "Constructor"
        public PLClientOrderStat()
        { 
        }
        #endregion
        #region "Property"
        /// <summary>
        /// Each count is set on its own. Nothing here derives AllCount from the other counts, so
        /// callers must fill every one.
        /// </summary>
        private int allcount;
        /// <summary>
        /// 总订单
        /// </summary>
        public int AllCount
        {
            get { return allcount; }
            set { allcount = value; }
        }
        private int levelingcount;
        /// <summary>
        /// 代练中总数
        /// </summary>
        public int LevelingCount
        {
            get { return levelingcount; }
            set { levelingcount = value; }
        }
        /// <summary>
        /// Counts two kinds of order together, unpaid and completed, so it is not the count of a
        /// single status.
        /// </summary>
        private int completedcount;
        /// <summary>
        /// 已完成(未付款，已完成)
        /// </summary>
        public int CompletedCount
        {
            get { return completedcount; }
            set { completedcount = value; }
        }
        private int problemcount;
        /// <summary>
        /// 问题单数量
        /// </summary>
        public int ProblemCount
        {
            get { return problemcount; }
            set { problemcount = value; }
        }
        private int overproofcount;
        /// <summary>
        /// 审核不合格订单数量
        /// </summary>
        public int OverproofCount
        {
            get { return overproofcount; }
            set { overproofcount = value; }
        }
        #endregion
    }
}
