using System;


namespace Model
{

	/// <summary>
	/// 角色名操作日志
	/// </summary>
	[Serializable]
	public class CharacterLog
	{

        /// <summary>
        /// 唯一标识
        /// </summary>
        private Guid m_Guid;
        /// <summary>
        /// 订单标识
        /// </summary>
        private Guid m_OrderGuid;
        /// <summary>
        /// 订单号码
        /// </summary>
        private string m_OrderCode;
        /// <summary>
        /// 操作人代码
        /// </summary>
        private string m_OperateUserCode;
        /// <summary>
        /// 操作人用户名
        /// </summary>
        private string m_OperateUserName;
        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime m_CreateTime;
        /// <summary>
        /// 角色名称
        /// </summary>
        private string m_CharacterName;
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        private string m_GameServerCode;

        /// <summary>
        /// 唯一标识
        /// </summary>

        public Guid Guid
        {
            // No constructor is defined, so until set the string properties return null, both
            // Guids are Guid.Empty and CreateTime is DateTime.MinValue. Other models here start at
            // empty strings and 1900-01-01 instead.
            set { this.m_Guid = value; }
            get { return this.m_Guid; }
        }
        /// <summary>
        /// 订单标识
        /// </summary>

        public Guid OrderGuid
        {
            // OrderGuid and OrderCode are set separately, and nothing here keeps them pointing at
            // the same order.
            set { this.m_OrderGuid = value; }
            get { return this.m_OrderGuid; }
        }
        /// <summary>
        /// 订单号码
        /// </summary>

        public string OrderCode
        {
            set { this.m_OrderCode = value; }
            get { return this.m_OrderCode; }
        }
        /// <summary>
        /// 操作人代码
        /// </summary>

        public string OperateUserCode
        {
            set { this.m_OperateUserCode = value; }
            get { return this.m_OperateUserCode; }
        }
        /// <summary>
        /// 操作人用户名
        /// </summary>

        public string OperateUserName
        {
            set { this.m_OperateUserName = value; }
            get { return this.m_OperateUserName; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>

        public DateTime CreateTime
        {
            set { this.m_CreateTime = value; }
            get { return this.m_CreateTime; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>

        public string CharacterName
        {
            set { this.m_CharacterName = value; }
            get { return this.m_CharacterName; }
        }
        /// <summary>
        /// 游戏服务器代码
        /// </summary>

        public string GameServerCode
        {
            // GameServerCode is stored as given and is not checked against any server list.
            set { this.m_GameServerCode = value; }
            get { return this.m_GameServerCode; }
        }
	}
}
