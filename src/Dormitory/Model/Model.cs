/*
 * Plain serializable data holders for students, property records and dormitories, each a set of
 * private fields exposed through get/set properties with no validation. Records refer to each
 * other only through nullable integer ids, a student's bedId and a property's StuID, so null means
 * no link, and nothing here checks that a referenced id exists.
 */
using System;

namespace Dormitory.Model
{
    /// <summary>
    /// Model强类型类
    /// </summary>
    [Serializable]
    public class students
    {
        #region 字段
        private int _stuid;
        private string _stuname;
        /// <summary>
        /// New students start with this sex value unless the setter replaces it; assigning null is
        /// stored as null.
        /// </summary>
        private string _stusex = "男";
        /// <summary>
        /// Age is nullable so it can be left unknown, unlike StuID, which defaults to 0.
        /// </summary>
        private int? _stuage;
        private int? _bedid;
        /// <summary>
        /// Set when each instance is constructed, so an object built at 10:05 holds 10:05 local
        /// time even if it is saved later; assign null to record no entry time.
        /// </summary>
        private DateTime? _entime = DateTime.Now;
        
        #endregion
        #region 属性


        public int StuID
        {
            get { return _stuid; }
            set { _stuid = value; }
        }

        public string StuName
        {
            get { return _stuname; }
            set { _stuname = value; }
        }

        public string StuSex
        {
            get { return _stusex; }
            set { _stusex = value; }
        }

        public int? StuAge
        {
            get { return _stuage; }
            set { _stuage = value; }
        }

        public int? bedId
        {
            get { return _bedid; }
            set { _bedid = value; }
        }

        public DateTime? entime
        {
            get { return _entime; }
            set { _entime = value; }
        }  
        #endregion
    }
    /// <summary>
    /// Model强类型类
    /// </summary>
    [Serializable]
    public class property
    {
        #region 字段
        private int _proid;
        private string _proname;
        /// <summary>
        /// Nullable owner id; null leaves the property unassigned to any student.
        /// </summary>
        private int? _stuid;
        #endregion
        #region 属性
        public int proID
        {
            get { return _proid; }
            set { _proid = value; }
        }

        public string proName
        {
            get { return _proname; }
            set { _proname = value; }
        }

        public int? StuID
        {
            get { return _stuid; }
            set { _stuid = value; }
        }  
        #endregion
    }

    /// <summary>
    /// Model强类型类
    /// </summary>
    [Serializable]
    public class dormitory
    {
        #region 字段
        /// <summary>
        /// Defaults to 0 until set, while the three string fields below default to null.
        /// </summary>
        private int _dormid;
        private string _栋号;
        private string _楼层;
        private string _宿舍名;
        #endregion
        #region 属性
        public int dormId
        {
            get { return _dormid; }
            set { _dormid = value; }
        }

        public string 栋号
        {
            get { return _栋号; }
            set { _栋号 = value; }
        }

        public string 楼层
        {
            get { return _楼层; }
            set { _楼层 = value; }
        }

        public string 宿舍名
        {
            get { return _宿舍名; }
            set { _宿舍名 = value; }
        }
        #endregion
    }

}
