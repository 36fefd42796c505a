/*
 * Describes one website by a Guid key, an integer type and status, a mark, name and domain, a
 * manager Guid in GuidManage, and a SiteMoney string. ToString returns the site name, so controls
 * that display items through ToString, and string concatenation, show SiteName.
 */
using System;

namespace Model {
	/// <summary>
	/// 站点相关信息
	/// </summary>
	[Serializable]
	public class WebSiteInfo
	{

		public WebSiteInfo()
		{
			m_Guid = Guid.Empty;
			// SiteType and SiteStatus start at 0, which matches none of the documented values, so
			// a fresh instance reads as neither a type nor a state.
			m_SiteType = 0;
			m_SiteMark = string.Empty;
			m_SiteName = string.Empty;
			m_SiteDomain = string.Empty;
			m_SiteStatus = 0;
			m_GuidManage = Guid.Empty;
      m_SiteMoney = string.Empty;

		}

		private Guid  m_Guid;
		private int  m_SiteType;
		private string  m_SiteMark;
		private string  m_SiteName;
		private string  m_SiteDomain;
		private int  m_SiteStatus;
		private Guid m_GuidManage;
    private string m_SiteMoney;

		/// <summary>
		/// 站点唯一标识
		/// </summary>
		public virtual Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		/// <summary>
		/// 站点类型.1游戏门户站点.2充值代售站点
		/// </summary>
		public virtual int SiteType
		{
			set{ m_SiteType= value;}
			get{return m_SiteType;}
		}
		/// <summary>
		/// 站点标识
		/// </summary>
		public virtual string SiteMark
		{
			set{ m_SiteMark= value;}
			get{return m_SiteMark;}
		}
		/// <summary>
		/// 站点名称(中文)
		/// </summary>
		public virtual string SiteName
		{
			set{ m_SiteName= value;}
			get{return m_SiteName;}
		}
		/// <summary>
		/// 站点域名
		/// </summary>
		public virtual string SiteDomain
		{
			set{ m_SiteDomain= value;}
			get{return m_SiteDomain;}
		}
		/// <summary>
		/// 站点状态.1正常使用.2弃用
		/// </summary>
		public virtual int SiteStatus
		{
			set{ m_SiteStatus= value;}
			get{return m_SiteStatus;}
		}
		/// <summary>
		/// 站点代理管理人
		/// </summary>
		public virtual Guid GuidManage
		{
			set{ m_GuidManage= value;}
			get{return m_GuidManage;}
		}

		public virtual string SiteMoney
		{
			set { m_SiteMoney = value; }
			get { return m_SiteMoney; }
		}

    /// <summary>
    /// This returns the field directly, so a SiteName set to null yields null.
    /// </summary>
    public override string ToString()
    {
        return m_SiteName;
    }
		


	}
}
