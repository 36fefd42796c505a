/*
 * Holds one user's storage figures for a game server: the user's Guid, name, full name and level,
 * the server code, a decimal storage value, a decimal slot figure, remarks and a creation time.
 * Unlike the neighbouring model classes it lacks [Serializable], so binary serialization rejects
 * it.
 */
using System;

namespace Model
{
    /// <summary>
    /// This class is used to represent a row in the [dbo].[V_Sys_GameServerStorage] table.
    /// </summary>
    public class ViewWrokRoomSelect
    {
        public ViewWrokRoomSelect()
        {
            m_UserGuid = Guid.Empty;
            m_Username = string.Empty;
            m_Fullname = string.Empty;
            // UserLevel is held as a string, not a number, and starts empty.
            m_UserLevel = string.Empty;
            m_GameServerCode = string.Empty;
            m_GameServerStroageValue = 0m;
            // Slots is a decimal like the storage value, so fractional amounts are kept as given.
            // Both start at 0.
            m_GameServerStorageSlots = 0m;
            m_GameServerStorageRemarks = string.Empty;
            // Starts at midnight on 1 January 1900, parsed from fixed text.
            m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
        }
        #region Variables

        private Guid m_UserGuid;
        private string m_Username;
        private string m_Fullname;
        private string m_UserLevel;
        private string m_GameServerCode;
        /// <summary>
        /// Only the property name GameServerStroageValue carries this spelling, so binding or
        /// reflection by name must use it exactly.
        /// </summary>
        private decimal m_GameServerStroageValue;
        private decimal m_GameServerStorageSlots;
        private string m_GameServerStorageRemarks;
        private DateTime m_CreateTime;

        public Guid UserGuid
        {
            get { return m_UserGuid; }
            set { m_UserGuid = value; }
        }

        public string Username
        {
            get { return m_Username; }
            set { m_Username = value; }
        }

        public string Fullname
        {
            get { return m_Fullname; }
            set { m_Fullname = value; }
        }

        public string UserLevel
        {
            get { return m_UserLevel; }
            set { m_UserLevel = value; }
        }

        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        public decimal GameServerStroageValue
        {
            get { return m_GameServerStroageValue; }
            set { m_GameServerStroageValue = value; }
        }

        public decimal GameServerStorageSlots
        {
            get { return m_GameServerStorageSlots; }
            set { m_GameServerStorageSlots = value; }
        }

        public string GameServerStorageRemarks
        {
            get { return m_GameServerStorageRemarks; }
            set { m_GameServerStorageRemarks = value; }
        }

        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        #endregion
    }
}
