/*
 * Records the stock state of one game server under one website mark: a safety value, the current
 * stock value and an integer status, keyed by a Guid. The constructor fills every field with
 * Guid.Empty, an empty string or zero, and all properties are virtual so a subclass can override
 * them.
 */
using System;

namespace Model
{
    #region 游戏服务器库存 StockGameServerInfo object for table 'stockgameserver'.
    /// <summary>
    /// 游戏服务器库存 StockGameServerInfo object for table 'stockgameserver'.
    ///</summary>
    [Serializable]
    public class StockGameServerInfo
    {

        #region 私有成员
        private Guid m_Guid;
        private string m_GameServerCode;
        /// <summary>
        /// StorageSafeValue and StorageSaveValue differ by only one letter but are separate fields.
        /// The property comments mark the first as the safety figure and the second as the current
        /// stock, and nothing here relates one to the other.
        /// </summary>
        private decimal m_StorageSafeValue;
        private decimal m_StorageSaveValue;
        /// <summary>
        /// Kept as a plain int; the codes it may take are not defined in this class, and the
        /// constructor starts it at zero.
        /// </summary>
        private int m_StorageSaveStatus;
        private string m_WebSiteMark;
        #endregion
        /// <summary>
        /// Runs before any property is set, so a caller that assigns only some properties leaves
        /// the rest at these zero and empty-string values rather than null.
        /// </summary>
        public StockGameServerInfo()
        {
            m_Guid=Guid.Empty;
            m_GameServerCode=string.Empty;
            m_StorageSafeValue=Convert.ToDecimal(0);
            m_StorageSaveValue=Convert.ToDecimal(0);
            m_StorageSaveStatus=Convert.ToInt32(0);
            m_WebSiteMark=string.Empty;
        }
        #region Public Properties
        /// <summary>
        /// 所属网站标识 <br></br>
        /// Column : WebSiteMark
        /// </summary>
        public virtual string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        
        /// <summary>
        /// 库存游戏服务器表单唯一ID <br></br>
        /// Column : Guid
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid ; }
			set { m_Guid = value; }
        }
        
        /// <summary>
        /// 所属游戏服务器标识 <br></br>
        /// Column : GameServerCode
        /// </summary>
        public virtual string GameServerCode
        {
            get { return m_GameServerCode ; }
			set { m_GameServerCode = value; }
        }
        
        /// <summary>
        /// 库存安全系次数 <br></br>
        /// Column : StorageSafeValue
        /// </summary>
        public virtual decimal StorageSafeValue
        {
            get { return m_StorageSafeValue ; }
			set { m_StorageSafeValue = value; }
        }
        
        /// <summary>
        /// 当前库存 <br></br>
        /// Column : StorageSaveValue
        /// </summary>
        public virtual decimal StorageSaveValue
        {
            get { return m_StorageSaveValue ; }
			set { m_StorageSaveValue = value; }
        }
        
        /// <summary>
        /// 库存状态 <br></br>
        /// Column : StorageSaveStatus
        /// </summary>
        public virtual int StorageSaveStatus
        {
            get { return m_StorageSaveStatus ; }
			set { m_StorageSaveStatus = value; }
        }
								#endregion

    }
    #endregion
}
