/*
 * Holds one game record: key, code, three name variants, coin mark and unit, display index and
 * status. The constructor sets every field, so strings are empty and numbers zero on a new
 * instance. All properties are virtual plain accessors with no validation.
 */
using System;

namespace Model
{
		/// <summary>
		/// Table GameInfo - Record
		/// </summary>
        [Serializable]
        public class GameInfo
		{
            public GameInfo()
            {
                m_Guid = Guid.Empty;
                m_Code = string.Empty;
                m_GameNameMain = string.Empty;
                m_GameNameOther = string.Empty;
                m_GameNameMicro = string.Empty;
                m_GameCoinMark = string.Empty;
                m_GameCoinUnit = string.Empty;
                // GameIndex and GameStatus both default to 0, and this class attaches no meaning
                // to their values.
                m_GameIndex = 0;
                m_GameStatus = 0;
            }

            private Guid m_Guid;
            private string m_Code;
            private string m_GameNameMain;
            private string m_GameNameOther;
            private string m_GameNameMicro;
            private string m_GameCoinMark;
            private string m_GameCoinUnit;
            /// <summary>
            /// The fields are declared Int32 but exposed as int. These are the same type, so no
            /// conversion happens.
            /// </summary>
            private Int32 m_GameIndex;
            private Int32 m_GameStatus;
            
                        
            /// <summary>
            /// Every property is virtual, so a subclass can override the getter or setter of any of
            /// them.
            /// </summary>
            public virtual Guid Guid
            {
                get { return m_Guid; }
                set { m_Guid = value; }
            }
            
            /// <summary>
            /// Code and the three name strings are stored exactly as assigned, with no trimming or
            /// uniqueness check.
            /// </summary>
            public virtual string Code
            {
                get { return m_Code; }
                set { m_Code = value; }
            }
            
            public virtual string GameNameMain
            {
                get { return m_GameNameMain; }
                set { m_GameNameMain = value; }
            }
            
            public virtual string GameNameOther
            {
                get { return m_GameNameOther; }
                set { m_GameNameOther = value; }
            }
            
            public virtual string GameNameMicro
            {
                get { return m_GameNameMicro; }
                set { m_GameNameMicro = value; }
            }
            
            public virtual string GameCoinMark
            {
                get { return m_GameCoinMark; }
                set { m_GameCoinMark = value; }
            }
            
            public virtual string GameCoinUnit
            {
                get { return m_GameCoinUnit; }
                set { m_GameCoinUnit = value; }
            }
            
            public virtual int GameIndex
            {
                get { return m_GameIndex; }
                set { m_GameIndex = value; }
            }
            
            public virtual int GameStatus
            {
                get { return m_GameStatus; }
                set { m_GameStatus = value; }
            }      
		}

}
