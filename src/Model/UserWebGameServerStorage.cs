/*
 * Holds one user's stored amount and price on a game server, with slots, comments, user name and
 * type and a creation time. Unlike UserWebGameServer, its properties are not virtual. Its
 * constructor also fills every field, so no string is null.
 */
using System;

namespace Model
{
    [Serializable]
	public class UserWebGameServerStorage
	{
        public UserWebGameServerStorage()
		{
			m_Guid=System.Guid.Empty;
			m_GuidUser=System.Guid.Empty;
			m_GameServerCode=string.Empty;
			// Parsed from a literal on each construction instead of using DateTime.MinValue, so an
			// unset CreateTime equals that parsed date.
			m_CreateTime=System.DateTime.Parse("1900-1-1 00:00:00");
			m_Comments=string.Empty;
			// new decimal(0) is the same value as 0m, so both amounts start at zero.
			m_GameServerGoldValue = new decimal(0);
            m_GameServerStoragePrice = new decimal(0);
            m_GameServerStorageSlots = string.Empty;
            m_UserName = string.Empty;
            // UserType starts at 2, not 0, so callers expecting a zero default get 2 instead.
            m_UserType = 2;
        }

        private string m_UserName;
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        private int m_UserType;
        public int UserType
        {
            get { return m_UserType; }
            set { m_UserType = value; }
        }
		
        private decimal m_GameServerStoragePrice;
        public decimal GameServerStoragePrice
        {
            get { return m_GameServerStoragePrice; }
            set { m_GameServerStoragePrice = value; }
        }
		
        private decimal m_GameServerGoldValue;
        public decimal GameServerGoldValue
        {
            get { return m_GameServerGoldValue; }
            set { m_GameServerGoldValue = value; }
        }
		
        private string m_GameServerStorageSlots;
        public string GameServerStorageSlots
        {
            get { return m_GameServerStorageSlots; }
            set { m_GameServerStorageSlots = value; }
        }

        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
    	
        private Guid m_GuidUser;
        public Guid GuidUser
        {
            get { return m_GuidUser; }
            set { m_GuidUser = value; }
        }
    	
        private string m_GameServerCode;
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
    	
        private DateTime m_CreateTime;
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
    	
        private string m_Comments;
        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
    	
	}
}
