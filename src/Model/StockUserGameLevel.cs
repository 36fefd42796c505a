/*
 * Pairs a game Guid and a user Guid with a UserLevelToGame string, all three supplied through the
 * only constructor.
 */
using System;

namespace Model
{
		/// <summary>
		/// 业务员分配到的会员等级
		/// </summary>
		[Serializable]
		public class StockUserGameLevel
		{
            private Guid gameGuid;

            public Guid GameGuid
            {
                get { return gameGuid; }
                set { gameGuid = value; }
            }

            private Guid userGuid;

            public Guid UserGuid
            {
                get { return userGuid; }
                set { userGuid = value; }
            }

            private string userLevelToGame;

            public string UserLevelToGame
            {
                get { return userLevelToGame; }
                set { userLevelToGame = value; }
            }

            /// <summary>
            /// With no parameterless constructor, the class cannot be created by serializers that
            /// require one, such as XmlSerializer. Values are stored as passed, including a null
            /// string.
            /// </summary>
            public StockUserGameLevel(Guid gameGuid, Guid userGuid, string userLevelToGame)
            {
                this.gameGuid = gameGuid;
                this.userGuid = userGuid;
                this.userLevelToGame = userLevelToGame;
            }
		}
	
}
