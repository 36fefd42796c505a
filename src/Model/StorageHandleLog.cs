using System;

namespace Model
{
    #region 仓库处理日志 StorageHandleLog object for table 'storagehandlelog'.
    /// <summary>
    /// 仓库处理日志 StorageHandleLog object for table 'storagehandlelog'.
    ///</summary>
    [Serializable]
    public class StorageHandleLog
    {
        /// <summary>
        /// Each member has a fixed number from 0 to 15. Code that stores or passes these numbers
        /// depends on them, so new members go only at the end. OrderST, OrderET and StatusList have
        /// no property of that name, and OrderTime has no member.
        /// </summary>
        public enum Value
        {
            Guid = 0,
            OrderGuid = 1,
            OrderCode = 2,
            StartTime = 3,
            EndTime = 4,
            CreateTime = 5,
            UserName = 6,
            OutValue = 7,
            OrderST = 8,
            OrderET = 9,
            Status = 10,
            StatusList = 11,
            CreateUserName = 12,
            CreateUserCode= 13,
            LockUserCode = 14,
            LockUserName = 15
        }

        #region 私有成员
        /// <summary>
        /// No constructor assigns these. Strings start null, OutValue starts at zero and every
        /// DateTime at DateTime.MinValue. Status starts at 0, so an unsaved log reads as the
        /// "before receiving" state with unset times.
        /// </summary>
        private Guid m_Guid;
		private Guid m_OrderGuid;
		private string m_OrderCode;
		private DateTime m_StartTime;
		private DateTime m_EndTime;
		private DateTime m_CreateTime;
		private string m_UserName;
		private decimal m_OutValue;
		private DateTime m_OrderTime;
		private int m_Status;
        private string m_CreateUserName;
        private string m_CreateUserCode;
        private string m_LockUserCode;
        private string m_LockUserName; 
        #endregion

        #region Public Properties
        /// <summary>
        /// 主键 <br></br>
        /// Column : Guid
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 订单Guid <br></br>
        /// Column : OrderGuid
        /// </summary>
        public Guid OrderGuid
        {
            get { return m_OrderGuid ; }
			set { m_OrderGuid = value; }
        }
        
        /// <summary>
        /// 订单Code <br></br>
        /// Column : OrderCode
        /// </summary>
        public string OrderCode
        {
            get { return m_OrderCode ; }
			set { m_OrderCode = value; }
        }
        
        /// <summary>
        /// 开始时间 <br></br>
        /// Column : StartTime
        /// </summary>
        public DateTime StartTime
        {
            // StartTime and EndTime are independent, and nothing here keeps EndTime after
            // StartTime.
            get { return m_StartTime ; }
			set { m_StartTime = value; }
        }
        
        /// <summary>
        /// 结束时间 <br></br>
        /// Column : EndTime
        /// </summary>
        public DateTime EndTime
        {
            get { return m_EndTime ; }
			set { m_EndTime = value; }
        }
        
        /// <summary>
        /// 日志创建时间 <br></br>
        /// Column : CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            get { return m_CreateTime ; }
			set { m_CreateTime = value; }
        }
        
        /// <summary>
        /// 处理人 <br></br>
        /// Column : UserName
        /// </summary>
        public string UserName
        {
            get { return m_UserName ; }
			set { m_UserName = value; }
        }
        
        /// <summary>
        /// 出货价格 <br></br>
        /// Column : OutValue
        /// </summary>
        public decimal OutValue
        {
            get { return m_OutValue ; }
			set { m_OutValue = value; }
        }
        
        /// <summary>
        /// 订单时间 <br></br>
        /// Column : OrderTime
        /// </summary>
        public DateTime OrderTime
        {
            get { return m_OrderTime ; }
			set { m_OrderTime = value; }
        }
        
        /// <summary>
        /// 0=收货前 1=收货后 <br></br>
        /// Column : Status
        /// </summary>
        public int Status
        {
            get { return m_Status ; }
			set { m_Status = value; }
        }
        
        /// <summary>
        /// 处理人名称 <br></br>
        /// Column : CreateUserName
        /// </summary>
        public string CreateUserName
        {
            // CreateUserName/CreateUserCode and LockUserName/LockUserCode are two pairs. Each name
            // and code is set on its own, and nothing keeps a pair matched.
            get { return m_CreateUserName ; }
			set { m_CreateUserName = value; }
        }

        /// <summary>
        /// 处理人Code
        /// </summary>
        public string CreateUserCode
        {
            set { m_CreateUserCode = value; }
            get { return m_CreateUserCode; }
        }



        /// <summary>
        /// 锁定人Code
        /// </summary>
        public string LockUserCode
        {
            set { m_LockUserCode = value; }
            get { return m_LockUserCode; }
        }

        /// <summary>
        /// 锁定人
        /// </summary>
        public string LockUserName
        {
            set { m_LockUserName = value; }
            get { return m_LockUserName; }
        }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StorageHandleLog()
        {
			
        }

        #endregion
    }
    #endregion
}
