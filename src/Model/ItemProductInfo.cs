using System;

namespace Model
{
    #region 虚拟物品表 ItemProductInfo object for table 'itemproduct'.
    /// <summary>
    /// 虚拟物品表 ItemProductInfo object for table 'itemproduct'.
    ///</summary>
    [Serializable]
    public class ItemProductInfo
    {
        #region 私有成员
        private Guid m_Guid;
        /// <summary>
        /// GameServerName is kept beside GameServerCode. Nothing here keeps the two in step when
        /// one changes.
        /// </summary>
        private string m_GameServerCode;
        private string m_GameServerName;
        private string m_WebSiteMark;
        private string m_ItemName;
        private decimal m_ItemValue;
        private decimal m_ItemPrice;
        private string m_ItemRemark;
        private int m_ItemShowIndex;
        private string m_ItemPhotoUrl;
        private Guid m_ItemTypeGuid;
        private int m_State;
        #endregion

        #region 构造方法
        /// <summary>
        /// Every field gets a non-null default: empty strings, Guid.Empty keys, zero value and
        /// price, State 0 and show index 0. Strings can be read without null checks unless a setter
        /// later stores null.
        /// </summary>
        public ItemProductInfo()
        {
            m_GameServerCode = string.Empty;
            m_GameServerName = string.Empty;
            m_Guid = Guid.Empty;
            m_ItemName = string.Empty;
            m_ItemPhotoUrl = string.Empty;
            m_ItemPrice = Convert.ToDecimal(0);
            m_ItemRemark = string.Empty;
            m_ItemShowIndex = 0;
            m_ItemValue = Convert.ToDecimal(0);
            m_State = Convert.ToInt32(0);
            m_WebSiteMark = string.Empty;
            m_ItemTypeGuid = Guid.Empty;

        }
        #endregion 构造方法

        #region Public Properties


        /// <summary>
        /// 所属虚拟物品类型 <br></br>
        /// </summary>
        public Guid ItemTypeGuid
        {
            // ItemTypeGuid has no Column note, unlike the other properties. It stays Guid.Empty
            // until set.
            get { return m_ItemTypeGuid; }
            set { m_ItemTypeGuid = value; }
        }


        /// <summary>
        /// 虚拟物品表单唯一ID <br></br>
        /// Column : Guid
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// 游戏服务标识 <br></br>
        /// Column : GameServerCode
        /// </summary>
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        /// <summary>
        /// 所属游戏服务器名称 <br></br>
        /// Column : GameServerName
        /// </summary>
        public string GameServerName
        {
            get { return m_GameServerName; }
            set { m_GameServerName = value; }
        }

        /// <summary>
        /// 网站标识 <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        /// <summary>
        /// 虚拟物品名称 <br></br>
        /// Column : ItemName
        /// </summary>
        public string ItemName
        {
            get { return m_ItemName; }
            set { m_ItemName = value; }
        }

        /// <summary>
        /// 虚拟物品值 <br></br>
        /// Column : ItemValue
        /// </summary>
        public decimal ItemValue
        {
            get { return m_ItemValue; }
            set { m_ItemValue = value; }
        }

        /// <summary>
        /// 虚拟物品价格 <br></br>
        /// Column : ItemPrice
        /// </summary>
        public decimal ItemPrice
        {
            get { return m_ItemPrice; }
            set { m_ItemPrice = value; }
        }

        /// <summary>
        /// 虚拟物品备注 <br></br>
        /// Column : ItemRemark
        /// </summary>
        public string ItemRemark
        {
            get { return m_ItemRemark; }
            set { m_ItemRemark = value; }
        }

        /// <summary>
        /// 虚拟物品显示顺序 <br></br>
        /// Column : ItemShowIndex
        /// </summary>
        public int ItemShowIndex
        {
            // Any int is accepted, including duplicates and negatives. The order among equal
            // indices is not fixed here.
            get { return m_ItemShowIndex; }
            set { m_ItemShowIndex = value; }
        }

        /// <summary>
        /// 物品图片URL <br></br>
        /// Column : ItemPhotoUrl
        /// </summary>
        public string ItemPhotoUrl
        {
            // Stored as given. Nothing here checks the form of the URL.
            get { return m_ItemPhotoUrl; }
            set { m_ItemPhotoUrl = value; }
        }

        /// <summary>
        /// 物品状态 <br></br>
        /// Column : State
        /// </summary>
        public int State
        {
            // State is a plain int defaulting to 0. This class defines no named states.
            get { return m_State; }
            set { m_State = value; }
        }
        #endregion

    }
    #endregion
}
