/*
 * Holds one product record as a serializable object: an integer key, a class number, a hit count
 * and text fields from PD_Brief through PD_Title. It has the same fields as the article type, plus
 * PD_Brief, with PD_IsRecommand in place of AR_IsHomePic. Instances come from either constructor
 * or GetProduct and are then filled in through setters that store values unchanged, without
 * checks.
 */
using System; 

namespace Almetra.Model
{
    /// <summary>
    /// Product实体类。

    /// </summary>
    [Serializable]
    public class Product
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public Product()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="PD_ID">主键ID</param>

        public Product(int PD_ID)
        {
            // Only the key is assigned here, so PD_Class and PD_Hits stay 0, PD_InputTime stays
            // null and the other text fields stay String.Empty.
            _pD_ID = PD_ID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0; the PD_ID constructor argument is copied here.
        /// </summary>
        protected int _pD_ID;
        /// <summary>
        /// 主键ID

        /// </summary>
        public int PD_ID
        {
            get { return _pD_ID; }
            // Any int is accepted, and an instance from the parameterless constructor reports 0
            // here.
            set { _pD_ID = value; }
        }

        /// <summary>
        /// This is kept apart from _pD_Content, and neither is derived from the other.
        /// </summary>
        protected string _pD_Brief=String.Empty;
        /// <summary>
        /// 产品简要介绍

        /// </summary>
        public string PD_Brief
        {
            get { return _pD_Brief; }
            set 
            { 
                try
                {
                    _pD_Brief = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// It is 0 until set, and no link to PD_ClassName is kept, so the number and the name can
        /// disagree.
        /// </summary>
        protected int _pD_Class;
        /// <summary>
        /// 所属栏目(父类)

        /// </summary>
        public int PD_Class
        {
            get { return _pD_Class; }
            set 
            { 
                try
                {
                    _pD_Class = value;
                }
                catch
                {
                }
            }
        }

        protected string _pD_ClassName=String.Empty;
        /// <summary>
        /// 该产品所属的子栏目

        /// </summary>
        public string PD_ClassName
        {
            get { return _pD_ClassName; }
            set 
            { 
                try
                {
                    _pD_ClassName = value;
                }
                catch
                {
                }
            }
        }

        protected string _pD_Content=String.Empty;
        /// <summary>
        /// 产品正文内容

        /// </summary>
        public string PD_Content
        {
            get { return _pD_Content; }
            set 
            { 
                try
                {
                    _pD_Content = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Starts at 0, and the setter replaces the value outright, so a caller counting a view
        /// reads, adds and writes back: PD_Hits = PD_Hits + 1 turns 7 into 8.
        /// </summary>
        protected int _pD_Hits;
        public int PD_Hits
        {
            get { return _pD_Hits; }
            set 
            { 
                try
                {
                    _pD_Hits = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Holds whatever text is assigned, and nothing here builds or checks it.
        /// </summary>
        protected string _pD_HtmlFile=String.Empty;
        public string PD_HtmlFile
        {
            get { return _pD_HtmlFile; }
            set 
            { 
                try
                {
                    _pD_HtmlFile = value;
                }
                catch
                {
                }
            }
        }

        protected string _pD_ImgUrl=String.Empty;
        public string PD_ImgUrl
        {
            get { return _pD_ImgUrl; }
            set 
            { 
                try
                {
                    _pD_ImgUrl = value;
                }
                catch
                {
                }
            }
        }

        protected string _pD_Inputer=String.Empty;
        public string PD_Inputer
        {
            get { return _pD_Inputer; }
            set 
            { 
                try
                {
                    _pD_Inputer = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This is the only text field here without an initializer, so it is null until assigned,
        /// and code that calls string methods on PD_InputTime must handle null.
        /// </summary>
        protected string _pD_InputTime;
        public string PD_InputTime
        {
            get { return _pD_InputTime; }
            set 
            { 
                try
                {
                    // The value is kept as a string, so any time format is accepted and nothing is
                    // parsed.
                    _pD_InputTime = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Kept as text rather than a bool, so the assigned string comes back unchanged and
        /// comparisons depend on the exact value stored.
        /// </summary>
        protected string _pD_IsRecommand=String.Empty;
        public string PD_IsRecommand
        {
            get { return _pD_IsRecommand; }
            set 
            { 
                try
                {
                    _pD_IsRecommand = value;
                }
                catch
                {
                }
            }
        }

        protected string _pD_Title=String.Empty;
        /// <summary>
        /// 产品名称

        /// </summary>
        public string PD_Title
        {
            get { return _pD_Title; }
            set 
            { 
                try
                {
                    // Null is stored as null and replaces the String.Empty default.
                    _pD_Title = value;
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
        public static Product GetProduct(int id)
        {
        	 // Returns a new Product with PD_ID set to id; the other fields keep their defaults:
        	 // PD_Hits 0, PD_InputTime null and the other strings empty.
        	 return new Product(id);
        }
        #endregion
    }
	
}
