/*
 * Holds one system reminder aimed at a target, given by id, code and department. It also carries
 * the reminding user's id and name, when the reminder fires and when it was created, an int type,
 * a description and a status. The constructor fills every field, so no string is null and both
 * times start at the same parsed date.
 */
using System;

namespace Model
{
    [Serializable]
	public class SysRemindInfo
	{
        public SysRemindInfo()
		{
			m_Guid=System.Guid.Empty;
			m_TargetGuid=System.Guid.Empty;
			m_TargetCode=string.Empty;
			m_TargetDeptGuid=System.Guid.Empty;
			// RemindTime and RemindCreateTime each get a separate parse of the same literal, so
			// they compare equal until one of them is set.
			m_RemindTime=System.DateTime.Parse("1900-1-1 00:00:00");
			m_RemindCreateTime=System.DateTime.Parse("1900-1-1 00:00:00");
			m_RemindType=0;
			m_RemindDescription=string.Empty;
			// Status starts at 1, unlike the other int field here, which starts at 0, so a new
			// reminder is not in its zero state.
			m_Status = 1;
            m_RemindUserGuid = System.Guid.Empty;
            m_UserName = string.Empty;
		}

        /// <summary>
        /// UserName is separate from RemindUserGuid; nothing here keeps the name and the id in
        /// step.
        /// </summary>
        private string m_UserName;
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        private Guid m_RemindUserGuid;
        /// <summary>
        /// 提醒人Guid
        /// </summary>
        public Guid RemindUserGuid
        {
            get { return m_RemindUserGuid; }
            set { m_RemindUserGuid = value; }
        }

        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
    	
        private int m_Status;
        public int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
    	
        private Guid m_TargetGuid;
        public Guid TargetGuid
        {
            get { return m_TargetGuid; }
            set { m_TargetGuid = value; }
        }
    	
        private string m_TargetCode;
        public string TargetCode
        {
            get { return m_TargetCode; }
            set { m_TargetCode = value; }
        }
    	
        private Guid m_TargetDeptGuid;
        /// <summary>
        /// 目标部门
        /// </summary>
        public Guid TargetDeptGuid
        {
            get { return m_TargetDeptGuid; }
            set { m_TargetDeptGuid = value; }
        }
    	
        private DateTime m_RemindTime;
        public DateTime RemindTime
        {
            get { return m_RemindTime; }
            set { m_RemindTime = value; }
        }
    	
        private DateTime m_RemindCreateTime;
        public DateTime RemindCreateTime
        {
            get { return m_RemindCreateTime; }
            set { m_RemindCreateTime = value; }
        }
    	
        private int m_RemindType;
        public int RemindType
        {
            get { return m_RemindType; }
            set { m_RemindType = value; }
        }
    	
        private string m_RemindDescription;
        public string RemindDescription
        {
            get { return m_RemindDescription; }
            set { m_RemindDescription = value; }
        }
    	
	}
}
