/*
 * Holds one user's storage and pricing data for a game server: user id, name and type, server
 * code, storage slots and remarks, three decimal amounts and a creation time. All properties are
 * virtual and the constructor is empty. Strings therefore start null, Guids empty, numbers 0 and
 * CreateTime at DateTime.MinValue.
 */
using System;

namespace Model
{
    [Serializable]
    public class UserWebGameServer
    {
        public UserWebGameServer()
        { }

        /// <summary>
        /// UserType starts at 0 here, while UserWebGameServerStorage starts its UserType at 2. Code
        /// copying between the two types must set it explicitly.
        /// </summary>
        private int m_UserType;
        public virtual int UserType
        {
            get { return m_UserType; }
            set { m_UserType = value; }
        }

        private string m_UserName;
        public virtual string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        /// <summary>
        /// The three decimal amounts are stored independently; none is derived from another here.
        /// </summary>
        private decimal m_GameServerStorageImplementationPrice;
        public virtual decimal GameServerStorageImplementationPrice
        {
            get { return m_GameServerStorageImplementationPrice; }
            set { m_GameServerStorageImplementationPrice = value; }
        }
        /// <summary>
        /// Slots are held as a string; nothing here parses the value or checks its format.
        /// </summary>
        private string m_GameServerStorageSlots;
        public virtual string GameServerStorageSlots
        {
            get { return m_GameServerStorageSlots; }
            set { m_GameServerStorageSlots = value; }
        }
        private string m_GameServerStorageRemarks;
        public virtual string GameServerStorageRemarks
        {
            get { return m_GameServerStorageRemarks; }
            set { m_GameServerStorageRemarks = value; }
        }
        private decimal m_GameServerStoragePrice;
        public virtual decimal GameServerStoragePrice
        {
            get { return m_GameServerStoragePrice; }
            set { m_GameServerStoragePrice = value; }
        }
        private DateTime m_CreateTime;
        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        private System.Guid m_Guid;
        public virtual System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private System.Guid m_GuidUser;
        public virtual System.Guid GuidUser
        {
            get { return m_GuidUser; }
            set { m_GuidUser = value; }
        }
        private string m_GameServerCode;
        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        private decimal m_GameServerStroageValue;
        public virtual decimal GameServerStroageValue
        {
            get { return m_GameServerStroageValue; }
            set { m_GameServerStroageValue = value; }
        }
    }
}
