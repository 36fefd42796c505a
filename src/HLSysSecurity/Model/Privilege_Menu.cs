using System;

namespace HLSysSecurity.Model
{
    /// <summary>
    /// Privilege_Menu 模型实体类
    /// </summary>
    [Serializable]
    public class Privilege_Menu 
    {
        /// <summary>
        /// 自增标识
        /// </summary>
        private int _id;
        /// <summary>
        /// 权限ID
        /// </summary>
        private int _pm_privilegeid;
        /// <summary>
        /// 菜单ID
        /// </summary>
        private int _pm_menuid;

        /// <summary>
        /// 自增标识
        /// </summary>
        public int id
        {
            // Link row joining a privilege to a menu. Nothing here stops two rows from carrying
            // the same pair, so uniqueness must come from elsewhere.
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 权限ID
        /// </summary>
        public int pm_PrivilegeID
        {
            // Both ids default to 0 when unset, which is indistinguishable from an explicit 0.
            set{ _pm_privilegeid=value;}
            get{return _pm_privilegeid;}
        }
        /// <summary>
        /// 菜单ID
        /// </summary>
        public int pm_MenuID
        {
            set{ _pm_menuid=value;}
            get{return _pm_menuid;}
        }

    }
}
