/*
 * Wraps a native factory whose CreateGameServer call returns the game's server object as a
 * GameServerAPI wrapper. The static constructor finds the native class and the method handle,
 * keyed by the GameServerAPI return type name, before any call runs.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.FeedBack.GameServer
{
    public class GameServerFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Found once by name and return type, then used as the key for the per-object virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0;

        static GameServerFactory()
        {
            Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.FeedBack.GameServer", "GameServerFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr);
            NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameServerFactory>.NativeClassPtr, false, "CreateGameServer", IL2CPP.RenderTypeName<GameServerAPI>(false), new string[0]);
        }

        public GameServerFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain managed static slot; CreateGameServer does not store its result here.
        /// </summary>
        public static GameServerAPI? GameServer { get; set; }

        /// <summary>
        /// Resolved against the native object's class, so the game's factory builds the server; a
        /// null result comes back as null.
        /// </summary>
        public virtual unsafe GameServerAPI CreateGameServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGameServer_Public_Virtual_GameServerAPI_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each non-null result gets a fresh wrapper, so two calls that return the same native
            // object give distinct managed wrappers.
            return result == IntPtr.Zero ? null : new GameServerAPI(result);
        }
    }
}
