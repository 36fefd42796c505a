/*
 * Holds one report row for an order still to be completed: order code, client name, assignment
 * time, assigned limit and leaving time. The empty constructor leaves the strings null, AssignTime
 * at DateTime.MinValue and both ints at 0.
 */
using System;

namespace Model
{
    /// <summary>
    /// 报表实体
    /// </summary>
    [Serializable]
    public class PLReportNeedComplete
    {
        #region"Constructor"
        public PLReportNeedComplete()
        { 
        }
        #endregion
        #region "Property"
        private string ordercode;
        public string OrderCode
        {
            get { return ordercode; }
            set { ordercode = value; }
        }
        private string clientname;
        public string ClientName
        {
            get { return clientname; }
            set { clientname = value; }
        }

        private DateTime assigntime;
        public DateTime AssignTime
        {
            get { return assigntime; }
            set { assigntime = value; }
        }

        private int assignlimit;
        public int AssignLimit
        {
            get { return assignlimit; }
            set { assignlimit = value; }
        }

        /// <summary>
        /// LeavingTime is stored, not derived; nothing here computes it from AssignTime and
        /// AssignLimit.
        /// </summary>
        private int leavingtime;
        public int LeavingTime
        {
            get { return leavingtime; }
            set { leavingtime = value; }
        }

        #endregion
    }
}
