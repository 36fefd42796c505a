using System; 

namespace Almetra.Model
{
    /// <summary>
    /// Article_Class实体类。

    /// </summary>
    [Serializable]
    public class Article_Class
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public Article_Class()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="CL_ClassID">类别ID</param>

        public Article_Class(int CL_ClassID)
        {
            _cL_ClassID = CL_ClassID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0; the CL_ClassID constructor argument is copied here.
        /// </summary>
        protected int _cL_ClassID;
        /// <summary>
        /// 类别ID

        /// </summary>
        public int CL_ClassID
        {
            get { return _cL_ClassID; }
            set { _cL_ClassID = value; }
        }

        /// <summary>
        /// Path text stored as given. Nothing here normalizes it or checks that it exists.
        /// </summary>
        protected string _cL_BuildHtmlPath=String.Empty;
        /// <summary>
        /// 生成HTML路径

        /// </summary>
        public string CL_BuildHtmlPath
        {
            get { return _cL_BuildHtmlPath; }
            set 
            { 
                try
                {
                    _cL_BuildHtmlPath = value;
                }
                catch
                {
                }
            }
        }

        protected string _cL_ClassName=String.Empty;
        /// <summary>
        /// 类别名称

        /// </summary>
        public string CL_ClassName
        {
            get { return _cL_ClassName; }
            set 
            { 
                try
                {
                    _cL_ClassName = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Defaults to 0. This class does not check that the parent exists or that following
        /// parents never loops back.
        /// </summary>
        protected int _cL_ParentID;
        /// <summary>
        /// 父ID

        /// </summary>
        public int CL_ParentID
        {
            get { return _cL_ParentID; }
            set 
            { 
                try
                {
                    _cL_ParentID = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Template file name is stored as given, with no check that the file is present.
        /// </summary>
        protected string _cL_TemplateFile=String.Empty;
        /// <summary>
        /// 模板文件

        /// </summary>
        public string CL_TemplateFile
        {
            get { return _cL_TemplateFile; }
            set 
            { 
                try
                {
                    _cL_TemplateFile = value;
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
        public static Article_Class GetArticle_Class(int id)
        {
        	 // Returns a new Article_Class with CL_ClassID set to id, CL_ParentID 0 and empty
        	 // strings.
        	 return new Article_Class(id);
        }
        #endregion
    }
	
}
