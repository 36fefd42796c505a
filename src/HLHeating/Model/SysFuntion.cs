/*
 * Holds one menu entry: its display name, a string menu id, an int marking which system it belongs
 * to, a remark and a spare k1 string. Properties pass values straight to private fields. sf_MenuID
 * is a string kept separate from the integer id, so the two identifiers are independent.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 菜单项模型类，用于菜单项信息的增删改查
    /// </summary>
    [Serializable]
    public class SysFuntion
    {
        public SysFuntion()
        { }
        #region Model
        private int _id;
        private string _sf_name;
        /// <summary>
        /// A string with no format check, so it can hold any text the caller assigns.
        /// </summary>
        private string _sf_menuid;
        /// <summary>
        /// A plain int with no values defined here; unset instances read 0.
        /// </summary>
        private int _sf_belongsystem;
        private string _sf_remark;
        private string _sf_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string sf_Name
        {
            set { _sf_name = value; }
            get { return _sf_name; }
        }
        /// <summary>
        /// 菜单ID
        /// </summary>
        public string sf_MenuID
        {
            set { _sf_menuid = value; }
            get { return _sf_menuid; }
        }
        /// <summary>
        /// 所属系统
        /// </summary>
        public int sf_BelongSystem
        {
            set { _sf_belongsystem = value; }
            get { return _sf_belongsystem; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string sf_Remark
        {
            set { _sf_remark = value; }
            get { return _sf_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string sf_k1
        {
            set { _sf_k1 = value; }
            get { return _sf_k1; }
        }
        #endregion Model

    }
}
