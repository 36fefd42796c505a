/*
 * Represents an application user account: login name, password text, real name, duties, phone
 * numbers, an int system marker, a remark and a spare k1 field. Every property stores and returns
 * its value exactly as assigned, with no validation, formatting or transformation, su_Password
 * included. Because the class is Serializable, serializing an instance carries every private field
 * with it.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 用户管理模型类，用于用户增删改查
    /// </summary>
    [Serializable]
    public class SysUser
    {
        public SysUser()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// No uniqueness or format rule is applied to the user name here.
        /// </summary>
        private string _su_username;
        /// <summary>
        /// Held as a plain string; whatever form the caller assigns is what is stored, returned and
        /// serialized.
        /// </summary>
        private string _su_password;
        private string _su_name;
        private string _su_duties;
        private string _su_phone;
        private string _su_mobilephone;
        /// <summary>
        /// An int with no values defined here; 0 when unset. SysFuntion.sf_BelongSystem is also an
        /// int system marker, but nothing in these classes links the two.
        /// </summary>
        private int _su_system;
        private string _su_remark;
        private string _su_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string su_UserName
        {
            set { _su_username = value; }
            get { return _su_username; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string su_Password
        {
            set { _su_password = value; }
            get { return _su_password; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string su_Name
        {
            set { _su_name = value; }
            get { return _su_name; }
        }
        /// <summary>
        /// 职务
        /// </summary>
        public string su_Duties
        {
            set { _su_duties = value; }
            get { return _su_duties; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string su_Phone
        {
            set { _su_phone = value; }
            get { return _su_phone; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string su_MobilePhone
        {
            set { _su_mobilephone = value; }
            get { return _su_mobilephone; }
        }
        /// <summary>
        /// 用户系统
        /// </summary>
        public int su_System
        {
            set { _su_system = value; }
            get { return _su_system; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string su_Remark
        {
            set { _su_remark = value; }
            get { return _su_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string su_k1
        {
            set { _su_k1 = value; }
            get { return _su_k1; }
        }
        #endregion Model

    }
}
