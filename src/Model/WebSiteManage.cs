using System;

namespace Model
{
    #region 后台用户管理网站表 WebSiteManage object for table 'websitemanage'.
    /// <summary>
    /// 后台用户管理网站表 WebSiteManage object for table 'websitemanage'.
    ///</summary>
    [Serializable]
    public class WebSiteManage
    {

        #region 私有成员
        /// <summary>
        /// Name and code are independent strings. Nothing here checks that they belong together.
        /// </summary>
        private Guid m_WebGuid;
		private string m_SiteManageName;
		private string m_SiteManageCode;
        #endregion

        #region Public Properties
        /// <summary>
        /// 唯一ID <br></br>
        /// Column : WebGuid
        /// </summary>
        public virtual Guid WebGuid
        {
            get { return m_WebGuid ; }
			set { m_WebGuid = value; }
        }
        
        /// <summary>
        /// 前台管理服务器服务器名称 <br></br>
        /// Column : SiteManageName
        /// </summary>
        public virtual string SiteManageName
        {
            get { return m_SiteManageName ; }
			set { m_SiteManageName = value; }
        }
        
        /// <summary>
        /// 前台管理服务器代码 <br></br>
        /// Column : SiteManageCode
        /// </summary>
        public virtual string SiteManageCode
        {
            get { return m_SiteManageCode ; }
			set { m_SiteManageCode = value; }
        }
								#endregion
		
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public WebSiteManage()
        {
			// New objects start with Guid.Empty and empty strings, never null.
			m_WebGuid = Guid.Empty;
			m_SiteManageName = string.Empty;
			m_SiteManageCode = string.Empty;
			
        }

        #endregion
    }
    #endregion
}
