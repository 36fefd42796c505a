/*
 * Links one website to one game, with a display order, a summary text and an enabled status. The
 * constructor blanks most fields, and all properties are virtual.
 */
namespace Model
{
	using System;

	/// <summary>
	/// WebSiteGame:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class WebSiteGame
	{
		public WebSiteGame()
		{
#region Model
		m_Guid=System.Guid.Empty;
		m_WebSiteMark=String.Empty;
		m_GameCode=String.Empty;
		m_SiteTypeStatus=0;
		m_GameSummary=String.Empty;
		#endregion
		}

        /// <summary>
        /// Not set in the constructor, but an int field defaults to 0, so ShowIndex reads 0 on a
        /// fresh instance.
        /// </summary>
        private int m_ShowIndex;
        /// <summary>
        /// 游戏显示顺序
        /// </summary>
        public virtual int ShowIndex
        {
            set { m_ShowIndex = value; }
            get { return m_ShowIndex; }
        }
        
        private System.Guid m_Guid;
		public virtual System.Guid Guid
		{
			set{m_Guid=value;}
			get{return m_Guid;}
		}
		private string m_WebSiteMark;
		public virtual string WebSiteMark
		{
			set{m_WebSiteMark=value;}
			get{return m_WebSiteMark;}
		}
        private string m_GameSummary;
        public virtual string GameSummary
        {
            set { m_GameSummary = value; }
            get { return m_GameSummary; }
        }

		private string m_GameCode;
		public virtual string GameCode
		{
			set{m_GameCode=value;}
			get{return m_GameCode;}
		}
		/// <summary>
		/// The summary allows only 0 and 1, but any int is stored. A fresh instance starts at 0.
		/// </summary>
		private int m_SiteTypeStatus;
		/// <summary>
		/// 0为未启用，1为已启用
		/// </summary>
		public virtual int SiteTypeStatus
		{
			set{m_SiteTypeStatus=value;}
			get{return m_SiteTypeStatus;}
		}
	}
}
