using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// Menu 模型实体类
    /// </summary>
    [Serializable]
    public class Menu 
    {
        /// <summary>
        /// 自增标识
        /// </summary>
        private int _id;
        /// <summary>
        /// 菜单名称
        /// </summary>
        private string _me_name;
        /// <summary>
        /// 父菜单
        /// </summary>
        private int _me_parentid;
        /// <summary>
        /// 预留
        /// </summary>
        private string _me_k1;

        /// <summary>
        /// 自增标识
        /// </summary>
        public int id
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string me_Name
        {
            set{ _me_name=value;}
            get{return _me_name;}
        }
        /// <summary>
        /// 父菜单
        /// </summary>
        public int me_ParentID
        {
            // Parent is an int, not nullable, so a top-level menu must be marked by some chosen id
            // value; nothing here prevents a menu being its own parent or forming a cycle.
            set{ _me_parentid=value;}
            get{return _me_parentid;}
        }
        /// <summary>
        /// 预留
        /// </summary>
        public string me_k1
        {
            // Reserved field with no behaviour; it stays null unless set.
            set{ _me_k1=value;}
            get{return _me_k1;}
        }
    }
}
