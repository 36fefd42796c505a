/*
 * Holds one stored gold balance for a web user in a named game and server, with a remark. The
 * constructor blanks every field, so a fresh record has Guid.Empty keys, empty names and a GoldSum
 * of 0M. Game and server are held by name here, not by code as in the other models.
 */
namespace Model
{
	using System;	

	/// <summary>
	/// UserWebInfoStorageDB:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserWebInfoStorageDB
	{
		#region Model
		private System.Guid m_Guid;
		private System.Guid m_WebUserGuid;
		private string m_GameName;
		private string m_GameServerName;
		/// <summary>
		/// As a decimal, the balance keeps fractional amounts exactly, and no sign or range check
		/// is made.
		/// </summary>
		private decimal m_GoldSum;
		private string m_Remark;
		#endregion Model

		public UserWebInfoStorageDB()
		{
            #region Model
            m_Guid = System.Guid.Empty;
            m_WebUserGuid = System.Guid.Empty;
            m_GameName = String.Empty;
            m_GameServerName = String.Empty;
            m_GoldSum = 0M;
            m_Remark = String.Empty;
            #endregion
		}
		public System.Guid Guid
		{
			set{ m_Guid=value;}
			get{return m_Guid;}
		}
		/// <summary>
		/// 进销存账号
		/// </summary>
		public System.Guid WebUserGuid
		{
			set{ m_WebUserGuid=value;}
			get{return m_WebUserGuid;}
		}
		public string GameName
		{
			set{ m_GameName=value;}
			get{return m_GameName;}
		}
		public string GameServerName
		{
			set{ m_GameServerName=value;}
			get{return m_GameServerName;}
		}
		public decimal GoldSum
		{
			set{ m_GoldSum=value;}
			get{return m_GoldSum;}
		}
		public string Remark
		{
			set{ m_Remark=value;}
			get{return m_Remark;}
		}


	}
}
