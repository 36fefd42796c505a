/*
 * Holds one role with an id, a name, a remark and a spare k1 string. Properties read and write
 * private fields directly, and the class is Serializable.
 */
using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// 角色管理实体类，用于角色的增删改查
    /// </summary>
    [Serializable]
    public class SysRole
    {
        public SysRole()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Because the class is Serializable, renaming these private fields changes the member
        /// names in any serialized form.
        /// </summary>
        private string _r_Name;
        private string _r_Remark;
        private string _r_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string r_Name
        {
            set { _r_Name = value; }
            get { return _r_Name; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string r_Remark
        {
            set { _r_Remark = value; }
            get { return _r_Remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string r_k1
        {
            set { _r_k1 = value; }
            get { return _r_k1; }
        }
        #endregion Model

    }
}
