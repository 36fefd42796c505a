using System;

namespace Model
{
    /// <summary>
    /// 玩家实体信息, held by ContactLog.
    /// </summary>
    [Serializable]
    public class PlayerInfo
    {
        public PlayerInfo()
        { }
    }
}
