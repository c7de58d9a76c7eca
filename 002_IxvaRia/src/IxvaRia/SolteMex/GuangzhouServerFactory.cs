/*
 * Supplies the game server API by returning a new GuangzhouGameServer on each call.
 */
using IxvaRia.SolteMex.Unity.GameServer;
using UnityEngine;

namespace IxvaRia.SolteMex
{
    public class GuangzhouServerFactory : GameServerFactory
    {
        public override IGameServerAPI CreateGameServer()
        {
            return new GuangzhouGameServer();
        }
    }
}
