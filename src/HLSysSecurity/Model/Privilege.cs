/*
 * Holds one permission entry: an int id, a name, an optional type id and a spare k1 string. Each
 * property reads and writes its private field directly.
 */
using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// 权限管理实体类，用于权限的增删改查
    /// </summary>
    [Serializable]
    public class Privilege
    {
        public Privilege()
        { }
        #region Model
        private int _id;
        private string _p_name;
        /// <summary>
        /// Nullable, so a permission without a type keeps null instead of 0.
        /// </summary>
        private int? _p_typeid;
        private string _p_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 权限名称
        /// </summary>
        public string p_Name
        {
            set { _p_name = value; }
            get { return _p_name; }
        }
        /// <summary>
        /// 权限类型
        /// </summary>
        public int? p_TypeID
        {
            set { _p_typeid = value; }
            get { return _p_typeid; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string p_k1
        {
            set { _p_k1 = value; }
            get { return _p_k1; }
        }
        #endregion Model

    }
}
