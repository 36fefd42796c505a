/*
 * Holds one inquiry record as a serializable object: an integer key and eight text fields,
 * IQ_Address through IQ_Title, all starting as String.Empty. Callers create it empty, by key, or
 * through GetInquiry, and then set each field through its property. The setters store values as
 * given, and the protected backing fields are what serialization writes.
 */
using System; 

namespace Almetra.Model
{
    /// <summary>
    /// Inquiry实体类。

    /// </summary>
    [Serializable]
    public class Inquiry
    {
        /// <summary>
        /// 对象初始化构造

        /// </summary>
        public Inquiry()
        {
        }

        /// <summary>
        /// 对象初始化构造

        /// </summary>
        /// <param name="IQ_ID">主键ID</param>

        public Inquiry(int IQ_ID)
        {
            // Only the key is assigned here, so the eight text fields keep their String.Empty
            // initializers.
            _iQ_ID = IQ_ID;
        }

        #region 属性

        /// <summary>
        /// Defaults to 0 until assigned; the constructor that takes IQ_ID sets it.
        /// </summary>
        protected int _iQ_ID;
        /// <summary>
        /// 主键ID

        /// </summary>
        public int IQ_ID
        {
            get { return _iQ_ID; }
            // This is a plain assignment of any int. Since 0 is also what the parameterless
            // constructor leaves, a new object cannot be told apart from one whose key is 0.
            set { _iQ_ID = value; }
        }

        protected string _iQ_Address=String.Empty;
        /// <summary>
        /// 联系地址

        /// </summary>
        public string IQ_Address
        {
            get { return _iQ_Address; }
            set 
            { 
                try
                {
                    _iQ_Address = value;
                }
                catch
                {
                }
            }
        }

        protected string _iQ_Content=String.Empty;
        /// <summary>
        /// 留言

        /// </summary>
        public string IQ_Content
        {
            get { return _iQ_Content; }
            set 
            { 
                try
                {
                    _iQ_Content = value;
                }
                catch
                {
                }
            }
        }

        protected string _iQ_Email=String.Empty;
        /// <summary>
        /// 联系邮件

        /// </summary>
        public string IQ_Email
        {
            get { return _iQ_Email; }
            set 
            { 
                try
                {
                    // The address format is not checked, so any string, including "" or null, is
                    // kept as is.
                    _iQ_Email = value;
                }
                catch
                {
                }
            }
        }

        protected string _iQ_IP=String.Empty;
        /// <summary>
        /// IP

        /// </summary>
        public string IQ_IP
        {
            get { return _iQ_IP; }
            set 
            { 
                try
                {
                    // Kept as text, so nothing parses it as a network address or checks its form.
                    _iQ_IP = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Starts as String.Empty like the other text fields; this class only stores and returns
        /// the value.
        /// </summary>
        protected string _iQ_Tag=String.Empty;
        public string IQ_Tag
        {
            get { return _iQ_Tag; }
            set 
            { 
                try
                {
                    _iQ_Tag = value;
                }
                catch
                {
                }
            }
        }

        protected string _iQ_Tel=String.Empty;
        /// <summary>
        /// 联系电话

        /// </summary>
        public string IQ_Tel
        {
            get { return _iQ_Tel; }
            set 
            { 
                try
                {
                    _iQ_Tel = value;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Unlike the input-time fields of the article and product types, this one starts as
        /// String.Empty rather than null.
        /// </summary>
        protected string _iQ_Time=String.Empty;
        /// <summary>
        /// 留言时间

        /// </summary>
        public string IQ_Time
        {
            get { return _iQ_Time; }
            set 
            { 
                try
                {
                    // The value is stored as a string, so no time parsing happens and any format,
                    // or none, is accepted.
                    _iQ_Time = value;
                }
                catch
                {
                }
            }
        }

        protected string _iQ_Title=String.Empty;
        /// <summary>
        /// 主题

        /// </summary>
        public string IQ_Title
        {
            get { return _iQ_Title; }
            set 
            { 
                try
                {
                    // Assigning null replaces the String.Empty default with null.
                    _iQ_Title = value;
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
        public static Inquiry GetInquiry(int id)
        {
        	 // Returns a new Inquiry with IQ_ID set to id; the other fields keep their defaults and
        	 // every string is empty. Nothing is loaded.
        	 return new Inquiry(id);
        }
        #endregion
    }
	
}
