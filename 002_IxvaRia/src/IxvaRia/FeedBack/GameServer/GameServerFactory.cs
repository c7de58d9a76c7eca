using System;

namespace IxvaRia.FeedBack.GameServer
{
    public abstract class GameServerFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and settable; stays null until something assigns it.
        /// </summary>
        public static GameServerAPI? GameServer { get; set; }

        public abstract GameServerAPI CreateGameServer();
    }
}
