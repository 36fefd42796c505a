/*
 * Records one user's gift choice: a key, the user's key, the gift name, a gift type, the time it
 * was chosen and a free-text description. The constructor sets nothing, so the strings start as
 * null rather than empty as in most of the other models. Callers reading GiftsName or Description
 * on a new instance have to allow for null.
 */
using System;


namespace Model
{
    /// <summary>
    /// 活动管理 -> 活动信息
    /// </summary>
	[Serializable]
	public class UserGiftsSelectInfo
	{

        private Guid m_Guid;

        /// <summary>
        /// 主键
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        private Guid m_UserGuid;
        private string m_GiftsName;
        /// <summary>
        /// GiftsType is an int. Its property comment gives 1 and 2 as the codes, and a new instance
        /// holds 0.
        /// </summary>
        private int m_GiftsType;
	    private DateTime m_CreateTime;
        private string m_Description;

        public UserGiftsSelectInfo()
        { 


        }

        public Guid UserGuid
        {
            get { return m_UserGuid; }
            set { m_UserGuid = value; }
        }

        /// <summary>
        /// 选中的礼品名称
        ///
        /// Get, Set
        /// </summary>
        public string GiftsName
        {
            get { return m_GiftsName; }
            set { m_GiftsName = value; }
        }

        /// <summary>
        /// 礼品类型 
        ///
        /// 1是金币，2是物品
        /// Get, Set
        /// </summary>
        public int GiftsType
        {
            get { return m_GiftsType; }
            set { m_GiftsType = value; }
        }

        /// <summary>
        /// 选择的日期
        ///
        /// Get, Set
        /// </summary>
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// 备注，可以用来记录玩家地址信息
        ///
        /// Get, Set
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
	}
}
