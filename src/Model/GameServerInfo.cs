/*
 * Describes one game server by a Guid key, an integer ItemID, a Code string, a main name, an
 * alternative name and an integer ServerStatus. The constructor gives every field an empty or zero
 * value so no string starts null.
 */
using System;

namespace Model
{
	/// <summary>
	/// 游戏服务器名称
	/// </summary>
    [Serializable]
	public class GameServerInfo
	{

		public GameServerInfo()
		{
			m_Guid = Guid.Empty;
			m_Code = string.Empty;
			m_ServerNameMain = string.Empty;
			m_ServerNameOther = string.Empty;
            // ServerStatus and ItemID start at 0, and their properties accept any int without
            // checks.
            m_ServerStatus = 0;
            m_ItemID = 0;
		}

		/// <summary>
		/// ItemID and Guid are two keys that are set independently; nothing here keeps them in
		/// step.
		/// </summary>
		private int m_ItemID;
		private Guid  m_Guid;
		private string  m_Code;
		private string  m_ServerNameMain;
		private string  m_ServerNameOther;
       private int m_ServerStatus;

        /// <summary>
        /// ID标识
        /// </summary>
        public virtual int ItemID
        {
            set { m_ItemID = value; }
            get { return m_ItemID; }
        }

		/// <summary>
		/// 服务器唯一标识
		/// </summary>
		public virtual Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		/// <summary>
		/// 服务器代码
		/// </summary>
		public virtual string Code
		{
			set{ m_Code= value;}
			get{return m_Code;}
		}
		/// <summary>
		/// 主服务器名称
		/// </summary>
		public virtual string ServerNameMain
		{
			set{ m_ServerNameMain= value;}
			get{return m_ServerNameMain;}
		}
		/// <summary>
		/// 其他服务器名称
		/// </summary>
		public virtual string ServerNameOther
		{
			set{ m_ServerNameOther= value;}
			get{return m_ServerNameOther;}
		}
		/// <summary>
		/// 服务器状态
		/// </summary>
		public virtual int ServerStatus
		{
			set{ m_ServerStatus= value;}
			get{return m_ServerStatus;}
		}
	}
}
