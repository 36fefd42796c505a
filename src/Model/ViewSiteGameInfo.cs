/*
 * Holds one row that pairs a web site mark with a game: the row's Guid, the game's Guid and code,
 * a site type status, and the game's summary, names, coin mark and unit, display index and status.
 * Each property is a direct pass-through to a private field. The constructor seeds both Guids with
 * Guid.Empty, every string with an empty string and the three ints with zero.
 */
using System;

namespace Model
{
	/// <summary>
	// Model of Table ViewSiteGameInfo	
	/// </summary>
	[Serializable]
	public class ViewSiteGameInfo
    {

        /// <summary>
        /// ViewSiteGameInfo
        /// </summary>
        public ViewSiteGameInfo()
        {
            // Guid and GameGuid are independent fields: assigning one never changes the other, and
            // both start as Guid.Empty.
            m_GameGuid = Guid.Empty;
            m_Guid = Guid.Empty;
            m_GameCode = string.Empty;
            m_GameCoinMark = string.Empty;
            m_GameCoinUnit = string.Empty;
            m_GameIndex = 0;
            m_GameNameMain = string.Empty;
            m_GameNameMicro = string.Empty;
            m_GameNameOther = string.Empty;
            m_GameStatus = 0;
            m_GameSummary = string.Empty;
            m_SiteTypeStatus = 0;
            m_WebSiteMark = string.Empty;

        }

		#region Model
		/// <summary>
		/// The fields are declared in a different order from the constructor's assignments. Each is
		/// written only once there, so the order has no effect.
		/// </summary>
		private Guid m_Guid;
		private Guid m_GameGuid;
		private string m_GameCode;
		private string m_WebSiteMark;
		private int m_SiteTypeStatus;
		private string m_GameSummary;
		private string m_GameNameMain;
		private string m_GameNameOther;
		private string m_GameNameMicro;
		private string m_GameCoinMark;
		private string m_GameCoinUnit;
		private int m_GameIndex;
		private int m_GameStatus;
		/// <summary>
		/// Guid
		/// </summary>
		public Guid Guid
		{
			set{ m_Guid=value;}
			get{return m_Guid;}
		}
        /// <summary>
        /// Game Guid
        /// </summary>
        public Guid GameGuid
        {
            set { m_GameGuid = value; }
            get { return m_GameGuid; }
        }
		/// <summary>
		/// SiteType Status 
		/// </summary>
		public int SiteTypeStatus
		{
			// SiteTypeStatus, GameIndex and GameStatus are plain ints that start at zero. No range
			// or meaning is enforced here.
			set{ m_SiteTypeStatus=value;}
			get{return m_SiteTypeStatus;}
		}
		/// <summary>
		/// GameIndex
		/// </summary>
		public int GameIndex
		{
			set{ m_GameIndex=value;}
			get{return m_GameIndex;}
		}
		/// <summary>
		/// GameStatus
		/// </summary>
		public int GameStatus
		{
			set{ m_GameStatus=value;}
			get{return m_GameStatus;}
		}
		/// <summary>
		/// GameCode 
		/// </summary>
		public string GameCode
		{
			set{ m_GameCode=value;}
			get{return m_GameCode;}
		}
		/// <summary>
		/// WebSiteMark
		/// </summary>
		public string WebSiteMark
		{
			set{ m_WebSiteMark=value;}
			get{return m_WebSiteMark;}
        }
        /// <summary>
        /// GameSummary
        /// </summary>
        public string GameSummary
        {
			set{ m_GameSummary=value;}
			get{return m_GameSummary;}
        }
        /// <summary>
        /// GameNameMain
        /// </summary>
        public string GameNameMain
        {
			// The three name fields are independent, and none falls back to another when it is
			// empty.
			set{ m_GameNameMain=value;}
			get{return m_GameNameMain;}
        }
        /// <summary>
        /// GameNameOther
        /// </summary>
        public string GameNameOther
        {
			set{ m_GameNameOther=value;}
			get{return m_GameNameOther;}
        }
        /// <summary>
        /// GameNameMicro
        /// </summary>
        public string GameNameMicro
        {
			set{ m_GameNameMicro=value;}
			get{return m_GameNameMicro;}
        }
        /// <summary>
        /// GameCoinMark
        /// </summary>
        public string GameCoinMark
        {
			set{ m_GameCoinMark=value;}
			get{return m_GameCoinMark;}
        }
        /// <summary>
        /// GameCoinUnit
        /// </summary>
        public string GameCoinUnit
        {
			set{ m_GameCoinUnit=value;}
			get{return m_GameCoinUnit;}
        }
		#endregion Model

	}
}
