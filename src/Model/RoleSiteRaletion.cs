/*
 * Ties one role, by its Guid, to one website mark, with a Guid of its own as the row key. All
 * three properties are virtual, so a subclass can replace how they are read or stored.
 */
using System;

namespace Model
{
    #region 网站角色关联表 RoleSiteRaletion object.
    /// <summary>
    /// 网站角色关联表 RoleSiteRaletion object.
    ///</summary>
    [Serializable]
    public class RoleSiteRaletion
    {
        #region 私有成员
        private Guid m_Guid;
        private Guid m_GuidRole;
        private string m_WebSiteMark;
        #endregion

        /// <summary>
        /// Sets both Guids to Guid.Empty and the mark to an empty string, so a new object carries
        /// no null member before values are assigned.
        /// </summary>
        public RoleSiteRaletion()
        {
            m_Guid=Guid.Empty;
            m_GuidRole=Guid.Empty;
            m_WebSiteMark=string.Empty;
               
        }
        #region Public Properties
        /// <summary>
        /// 网站角色关联ID <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 角色表ID <br></br>
        /// Column : GuidRole
        /// </summary>
        public virtual Guid GuidRole
        {
            get { return m_GuidRole ; }
			set { m_GuidRole = value; }
        }
        
        /// <summary>
        /// WebSiteMark <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark ; }
			set { m_WebSiteMark = value; }
        }
								#endregion
		

    }
    #endregion
}
