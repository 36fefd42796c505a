/*
 * Assigns a user to a game server and product type: its own key, the user's key, a server code and
 * a product type code. The constructor starts both keys at Guid.Empty, the code as empty and the
 * type at 0. Every property is virtual over a plain field, so subclasses may override the
 * accessors.
 */
using System;

namespace Model
{
    [Serializable]
    /// <summary>
    /// 用户权限分配表
    /// </summary>
    public class UserWebType
    {
        #region Constructors

        public UserWebType()
        {
            m_Guid = System.Guid.Empty;
            m_GuidUser = System.Guid.Empty;
            m_GameServerCode = String.Empty;
            m_ProductType = 0;
        }

        #endregion

        private System.Guid m_Guid;
        /// <summary>
        /// 主键(ID)
        /// </summary>

        public virtual System.Guid Guid
        {
            get
            {
                return m_Guid;
            }

            set
            {
                m_Guid = value;
            }

        }

        /// <summary>
        /// GuidUser holds the key of another record, and nothing here checks that it refers to an
        /// existing user.
        /// </summary>
        private System.Guid m_GuidUser;
        /// <summary>
        /// 用户ID
        /// </summary>

        public virtual System.Guid GuidUser
        {
            get
            {
                return m_GuidUser;
            }

            set
            {
                m_GuidUser = value;
            }

        }

        private string m_GameServerCode;
        /// <summary>
        /// 游戏服务器ID
        /// </summary>

        public virtual string GameServerCode
        {
            get
            {
                return m_GameServerCode;
            }

            set
            {
                m_GameServerCode = value;
            }

        }

        /// <summary>
        /// ProductType accepts any int, starting at 0, and this class keeps no list of valid
        /// values.
        /// </summary>
        private int m_ProductType;
        /// <summary>
        /// 产品类型
        /// </summary>

        public virtual int ProductType
        {
            get
            {
                return m_ProductType;
            }

            set
            {
                m_ProductType = value;
            }

        }
    }
}
