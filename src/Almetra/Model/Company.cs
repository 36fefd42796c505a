/*
 * Holds one company record as a serializable object: an integer key plus five text fields,
 * CP_CompanyBrief through CP_Footer, each starting as String.Empty. It is created empty, by key,
 * or through GetCompany, and is then filled by assigning properties whose setters store values
 * unchanged.
 */
using System; 

namespace Almetra.Model
{
    /// <summary>
    /// Company实体类。

    /// </summary>
    [Serializable]
    public class Company
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public Company()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="CP_ID">主键ID</param>

        public Company(int CP_ID)
        {
            // Only the key is set here, so the five text fields keep their String.Empty
            // initializers.
            _cP_ID = CP_ID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0; the constructor that takes CP_ID sets it.
        /// </summary>
        protected int _cP_ID;
        /// <summary>
        /// 主键ID

        /// </summary>
        public int CP_ID
        {
            get { return _cP_ID; }
            // Any int is accepted, including 0, which is also the value reported by an instance
            // built with the parameterless constructor.
            set { _cP_ID = value; }
        }

        protected string _cP_CompanyBrief=String.Empty;
        /// <summary>
        /// 公司简要介绍

        /// </summary>
        public string CP_CompanyBrief
        {
            get { return _cP_CompanyBrief; }
            set 
            { 
                try
                {
                    // There are no length or content checks, and a null assignment is stored and
                    // later returned as null.
                    _cP_CompanyBrief = value;
                }
                catch
                {
                }
            }
        }

        protected string _cP_CompanyName=String.Empty;
        /// <summary>
        /// 公司名称

        /// </summary>
        public string CP_CompanyName
        {
            get { return _cP_CompanyName; }
            set 
            { 
                try
                {
                    _cP_CompanyName = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This is kept apart from _cP_CompanyBrief and neither is derived from the other, so
        /// changing one leaves the other as it was.
        /// </summary>
        protected string _cP_CompanyProfile=String.Empty;
        /// <summary>
        /// 公司简介

        /// </summary>
        public string CP_CompanyProfile
        {
            get { return _cP_CompanyProfile; }
            set 
            { 
                try
                {
                    _cP_CompanyProfile = value;
                }
                catch
                {
                }
            }
        }

        protected string _cP_Contact=String.Empty;
        public string CP_Contact
        {
            get { return _cP_Contact; }
            set 
            { 
                try
                {
                    _cP_Contact = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Defaults to String.Empty, so it reads as an empty string rather than null until
        /// something is assigned.
        /// </summary>
        protected string _cP_Footer=String.Empty;
        public string CP_Footer
        {
            get { return _cP_Footer; }
            set 
            { 
                try
                {
                    // The new text replaces the old value outright, with nothing appended.
                    _cP_Footer = value;
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 获取实体

        /// <summary>
        /// 获得数据实体
        /// </summary>
        public static Company GetCompany(int id)
        {
        	 // Returns a new Company with CP_ID set to id and every string field empty. No stored
        	 // data is read.
        	 return new Company(id);
        }
        #endregion
    }
	
}
