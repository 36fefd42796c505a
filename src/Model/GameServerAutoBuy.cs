/*
 * Records that a game server is flagged for automatic buying, with its code, who changed it, when,
 * and an integer flag. There is no constructor, so strings start null, UpdateTime starts at
 * DateTime.MinValue and Flag starts at 0.
 */
using System;

namespace Model
{
	/// <summary>
	/// GameServerAutoBuy
	/// for auto buying
	/// </summary>
	[Serializable]
    public class GameServerAutoBuy
    {
        private Guid m_Guid;

        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private string m_GameServerCode;

        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        private string m_Operator;

        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
        private DateTime m_UpdateTime;

        public DateTime UpdateTime
        {
            get { return m_UpdateTime; }
            set { m_UpdateTime = value; }
        }
        /// <summary>
        /// Any int is stored, and this class assigns no meaning to particular values.
        /// </summary>
        private int m_Flag;

        public int Flag
        {
            get { return m_Flag; }
            set { m_Flag = value; }
        }
    }
}
