/*
 * Holds one assignment of a staff member, identified by ManageGuid, to the time window from
 * StartTime to EndTime, as a plain serializable record with no logic.
 */
using System;

namespace Model
{
    /// <summary>
    /// 按照日期设置的客服的分配信息
    /// </summary>
    [Serializable]
    public class DayOfManageInfo
    {
        /// <summary>
        /// There is no constructor, so both Guids start as Guid.Empty and both times as
        /// DateTime.MinValue until they are set.
        /// </summary>
        private Guid m_Guid;
        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        private Guid m_ManageGuid;
        /// <summary>
        /// 客服对象ID
        /// </summary>
        public Guid ManageGuid
        {
            get { return this.m_ManageGuid; }
            set { this.m_ManageGuid = value; }
        }

        private DateTime m_StartTime;
        /// <summary>
        /// 分配开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return this.m_StartTime; }
            set { this.m_StartTime = value; }
        }

        /// <summary>
        /// Nothing here checks that EndTime falls after StartTime, so any ordering rule lives in
        /// the code that fills this object.
        /// </summary>
        private DateTime m_EndTime;
        /// <summary>
        /// 分配结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return this.m_EndTime; }
            set { this.m_EndTime = value; }
        }
    }
}
