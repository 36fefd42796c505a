using System;

namespace Model
{
    #region 城市表 CityInfo object for table 'city'.
    /// <summary>
    /// 城市表 CityInfo object for table 'city'.
    ///</summary>
    [Serializable]
    public class CityInfo
    {
        #region 私有成员
        private Guid m_Guid;
		private Guid m_ProvinceGuid;
		private string m_CityName;
		private string m_CityCNName;
        #endregion

        #region Public Properties
        /// <summary>
        /// 城市唯一ID <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 所属省份 <br></br>
        /// Column : ProvinceGuid
        /// </summary>
        public virtual Guid ProvinceGuid
        {
            get { return m_ProvinceGuid ; }
			set { m_ProvinceGuid = value; }
        }
        
        /// <summary>
        /// 城市名称 <br></br>
        /// Column : CityName
        /// </summary>
        public virtual string CityName
        {
            // CityName and CityCNName are set separately, so either may be empty while the other
            // holds a value.
            get { return m_CityName ; }
			set { m_CityName = value; }
        }
        
        /// <summary>
        /// 城市的中文名 <br></br>
        /// Column : CityCNName
        /// </summary>
        public virtual string CityCNName
        {
            get { return m_CityCNName ; }
			set { m_CityCNName = value; }
        }
        #endregion		
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CityInfo()
        {
			// New objects hold Guid.Empty and empty strings, never null. ProvinceGuid stays
			// Guid.Empty until the city is tied to a province.
			m_Guid = Guid.Empty;
			m_ProvinceGuid = Guid.Empty;
			m_CityName = string.Empty;
			m_CityCNName = string.Empty;			
        }

        #endregion
    }
    #endregion
}
