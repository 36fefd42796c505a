/*
 * Serializable record of one inventory check on a game account part. It pairs an old stored value
 * with a newly counted real value, keeps the game server and character name, and tracks who
 * created or voided the record and when. Status holds the step. All members are plain properties,
 * virtual except vCharacterName.
 */
using System;

namespace Model
{
    [Serializable]
    public class StorageCheckInfo
    {
        //构造函数
        public StorageCheckInfo()
        {
            // Both times start at 1900-01-01 midnight as placeholder dates, and most strings start
            // empty.
            m_Guid = Guid.Empty;
            m_GuidGameAccountPart = Guid.Empty;
            m_StorageOldValue = 0;
            m_StorageRealValue = 0;
            m_Status = 0;
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            // CreateUsercode and DisableUsercode are not set here, so they stay null while their
            // Username partners start empty. Code reading them has to handle both null and empty.
            m_CreateUsername = string.Empty;
            m_Comments = string.Empty;
            m_DisableTime = DateTime.Parse("1900-01-01 00:00:00");
            m_DisableUsername = string.Empty;
            m_GameServerCode = string.Empty;
            m_vCharacterName = string.Empty;
        }

        #region 属性
        /// <summary>
        /// 角色名称
        /// </summary>
        private string m_vCharacterName;
        /// <summary>
        /// Not virtual, unlike the other properties, so a subclass cannot override it.
        /// </summary>
        public string vCharacterName
        {
            get { return m_vCharacterName; }
            set { m_vCharacterName = value; }
        }
        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        private string m_GameServerCode;
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 履历编号
        /// </summary>
        private Guid m_Guid;
        public virtual Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// 账户Guid
        /// </summary>
        private Guid m_GuidGameAccountPart;
        public virtual Guid GuidGameAccountPart
        {
            get { return m_GuidGameAccountPart; }
            set { m_GuidGameAccountPart = value; }
        }

        /// <summary>
        /// 旧库存
        /// </summary>
        private decimal m_StorageOldValue;
        /// <summary>
        /// StorageOldValue and StorageRealValue are stored as given. Nothing here computes or
        /// checks the difference between them.
        /// </summary>
        public virtual decimal StorageOldValue
        {
            get { return m_StorageOldValue; }
            set { m_StorageOldValue = value; }
        }

        /// <summary>
        /// 新库存
        /// </summary>
        private decimal m_StorageRealValue;
        public virtual decimal StorageRealValue
        {
            get { return m_StorageRealValue; }
            set { m_StorageRealValue = value; }
        }

        /// <summary>
        /// 状态 0.待确认 ， 3.已批核，4.已废弃
        /// </summary>
        private int m_Status;
        /// <summary>
        /// The setter accepts any int, not only the values listed in the comment.
        /// </summary>
        public virtual int Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime m_CreateTime;
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        private string m_CreateUsercode;
        public virtual string CreateUsercode
        {
            get { return m_CreateUsercode; }
            set { m_CreateUsercode = value; }
        }
        private string m_CreateUsername;
        public virtual string CreateUsername
        {
            get { return m_CreateUsername; }
            set { m_CreateUsername = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string m_Comments;
        public virtual string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        /// <summary>
        /// 作废时间
        /// </summary>
        private DateTime m_DisableTime;
        /// <summary>
        /// Stays at the 1900 placeholder until assigned, so that value, not DateTime.MinValue,
        /// marks an unset time.
        /// </summary>
        public virtual DateTime DisableTime
        {
            get { return m_DisableTime; }
            set { m_DisableTime = value; }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        private string m_DisableUsername;
        public virtual string DisableUsername
        {
            get { return m_DisableUsername; }
            set { m_DisableUsername = value; }
        }
        private string m_DisableUsercode;
        public virtual string DisableUsercode
        {
            get { return m_DisableUsercode; }
            set { m_DisableUsercode = value; }
        }
        #endregion

    }
}
