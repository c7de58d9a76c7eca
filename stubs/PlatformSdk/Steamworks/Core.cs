// Stand-in for the parts of Steamworks.NET (compiled into the game's Assembly-CSharp-firstpass)
// that 002 names without holding: the id and handle value types, the result enums, the callback
// base and its vtable delegates, and the warning hook delegate. Only the members the parts use.
// No Steam client stands behind them.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Steamworks
{
    [StructLayout(LayoutKind.Sequential)]
    public struct CSteamID
    {
        public ulong m_SteamID;

        static CSteamID()
        {
            Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CSteamID");
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct CGameID
    {
        public ulong m_GameID;

        static CGameID()
        {
            Il2CppClassPointerStore<CGameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CGameID");
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct SteamAPICall_t
    {
        public ulong m_SteamAPICall;

        static SteamAPICall_t()
        {
            Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamAPICall_t");
        }
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EResult
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EP2PSend
    {
    }

    /// <summary>The parts read and pass it only; no caller names a value.</summary>
    public enum EChatRoomEnterResponse
    {
    }

    /// <summary>The native callback object a callback class keeps registered.</summary>
    public class CCallbackBase : Il2CppSystem.Object
    {
        static CCallbackBase()
        {
            Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBase");
        }

        public CCallbackBase(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The three functions of a callback's vtable, as runtime delegates.</summary>
    public class CCallbackBaseVTable : Il2CppSystem.Object
    {
        static CCallbackBaseVTable()
        {
            Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBaseVTable");
        }

        public CCallbackBaseVTable(IntPtr pointer) : base(pointer) { }

        public sealed class RunCBDel : Il2CppSystem.MulticastDelegate
        {
            static RunCBDel()
            {
                Il2CppClassPointerStore<RunCBDel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr, "RunCBDel");
            }

            public RunCBDel(IntPtr pointer) : base(pointer) { }
        }

        public sealed class RunCRDel : Il2CppSystem.MulticastDelegate
        {
            static RunCRDel()
            {
                Il2CppClassPointerStore<RunCRDel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr, "RunCRDel");
            }

            public RunCRDel(IntPtr pointer) : base(pointer) { }
        }

        public sealed class GetCallbackSizeBytesDel : Il2CppSystem.MulticastDelegate
        {
            static GetCallbackSizeBytesDel()
            {
                Il2CppClassPointerStore<GetCallbackSizeBytesDel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr, "GetCallbackSizeBytesDel");
            }

            public GetCallbackSizeBytesDel(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>The delegate the client calls with its warning messages.</summary>
    public sealed class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
    {
        static SteamAPIWarningMessageHook_t()
        {
            Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamAPIWarningMessageHook_t");
        }

        public SteamAPIWarningMessageHook_t(IntPtr pointer) : base(pointer) { }
    }
}
