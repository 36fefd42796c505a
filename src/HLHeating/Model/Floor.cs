/*
 * Holds one floor category as a serializable object: name, a decimal charge factor, a remark and a
 * spare k1 string. Each property passes its value straight through to a private field.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 楼层分类模型，用于楼层分类的增删改查
    /// </summary>
    [Serializable]
    public class Floor
    {
        public Floor()
        { }
        #region Model
        private int _id;
        private string _f_name;
        /// <summary>
        /// Stored as a decimal with no range check, so zero or negative factors are accepted; an
        /// unset instance has factor 0.
        /// </summary>
        private decimal _f_chargefactor;
        private string _f_remark;
        private string _k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 楼层名称
        /// </summary>
        public string f_Name
        {
            set { _f_name = value; }
            get { return _f_name; }
        }
        /// <summary>
        /// 收费系数
        /// </summary>
        public decimal f_ChargeFactor
        {
            set { _f_chargefactor = value; }
            get { return _f_chargefactor; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string f_Remark
        {
            set { _f_remark = value; }
            get { return _f_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string k1
        {
            set { _k1 = value; }
            get { return _k1; }
        }
        #endregion Model
    }
}
