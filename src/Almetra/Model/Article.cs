/*
 * Holds one article record as a serializable set of mutable fields: an integer key, a class
 * number, a hit count and text fields from AR_ClassName through AR_Title. A caller builds it with
 * either constructor or GetArticle, then fills in the rest through setters that store each value
 * as given, with no checks. Serialization covers the protected backing fields, and subclasses can
 * also set those fields directly without going through the setters.
 */
using System; 

namespace Almetra.Model
{
    /// <summary>
    /// Article实体类。

    /// </summary>
    [Serializable]
    public class Article
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public Article()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="AR_ID">主键ID</param>

        public Article(int AR_ID)
        {
            // Only the key is taken here, so every other field stays at its initializer and
            // callers must set the rest afterwards.
            _aR_ID = AR_ID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0; the AR_ID constructor argument is copied here.
        /// </summary>
        protected int _aR_ID;
        /// <summary>
        /// 主键ID

        /// </summary>
        public int AR_ID
        {
            get { return _aR_ID; }
            // Any int is accepted, including 0 and negatives, and nothing here checks that keys
            // are unique.
            set { _aR_ID = value; }
        }

        /// <summary>
        /// This field has no initializer, so it is 0 until set, and that cannot be told apart from
        /// an explicit class number of 0.
        /// </summary>
        protected int _aR_Class;
        /// <summary>
        /// 所属栏目(父类)

        /// </summary>
        public int AR_Class
        {
            get { return _aR_Class; }
            set 
            { 
                try
                {
                    _aR_Class = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This is stored separately from _aR_Class, and nothing here keeps the name and the number
        /// in agreement.
        /// </summary>
        protected string _aR_ClassName=String.Empty;
        /// <summary>
        /// 该文章所属的子栏目

        /// </summary>
        public string AR_ClassName
        {
            get { return _aR_ClassName; }
            set 
            { 
                try
                {
                    _aR_ClassName = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Starts as String.Empty, so reads return "" rather than null until a setter stores null.
        /// </summary>
        protected string _aR_Content=String.Empty;
        /// <summary>
        /// 文章正文内容

        /// </summary>
        public string AR_Content
        {
            get { return _aR_Content; }
            set 
            { 
                try
                {
                    _aR_Content = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Starts at 0, and the setter replaces the count outright, so counting one more hit is a
        /// read, add and write by the caller: AR_Hits = AR_Hits + 1 turns 41 into 42.
        /// </summary>
        protected int _aR_Hits;
        public int AR_Hits
        {
            get { return _aR_Hits; }
            set 
            { 
                try
                {
                    _aR_Hits = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Holds whatever text is assigned, and nothing here builds or checks it.
        /// </summary>
        protected string _aR_HtmlFile=String.Empty;
        public string AR_HtmlFile
        {
            get { return _aR_HtmlFile; }
            set 
            { 
                try
                {
                    _aR_HtmlFile = value;
                }
                catch
                {
                }
            }
        }

        protected string _aR_ImgUrl=String.Empty;
        public string AR_ImgUrl
        {
            get { return _aR_ImgUrl; }
            set 
            { 
                try
                {
                    _aR_ImgUrl = value;
                }
                catch
                {
                }
            }
        }

        protected string _aR_Inputer=String.Empty;
        public string AR_Inputer
        {
            get { return _aR_Inputer; }
            set 
            { 
                try
                {
                    _aR_Inputer = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This is the one text field in the class with no initializer, so it is null, not "",
        /// until assigned, and callers that call string methods on AR_InputTime need to allow for
        /// that.
        /// </summary>
        protected string _aR_InputTime;
        public string AR_InputTime
        {
            get { return _aR_InputTime; }
            set 
            { 
                try
                {
                    // The value is kept as a string, so any format is accepted and no date parsing
                    // or ordering happens here.
                    _aR_InputTime = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Kept as text rather than a bool, so whatever string is assigned is returned unchanged.
        /// </summary>
        protected string _aR_IsHomePic=String.Empty;
        public string AR_IsHomePic
        {
            get { return _aR_IsHomePic; }
            set 
            { 
                try
                {
                    _aR_IsHomePic = value;
                }
                catch
                {
                }
            }
        }

        protected string _aR_Title=String.Empty;
        /// <summary>
        /// 文章标题

        /// </summary>
        public string AR_Title
        {
            get { return _aR_Title; }
            set 
            { 
                try
                {
                    // A null value is stored as null and replaces the String.Empty default.
                    _aR_Title = value;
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
        public static Article GetArticle(int id)
        {
        	 // Returns a new Article with AR_ID set to id, AR_Hits 0, AR_InputTime null and empty
        	 // strings elsewhere. Nothing is loaded.
        	 return new Article(id);
        }
        #endregion
    }
	
}
