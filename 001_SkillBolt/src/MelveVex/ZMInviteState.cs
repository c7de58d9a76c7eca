/*
 * Exposes a native IL2CPP enum-like type to managed code. The static constructor looks up the
 * class in Assembly-CSharp.dll, runs its class initializer, and caches field handles for four
 * named constants. Each static property then reads its constant's value from the native runtime
 * through the matching cached handle into a local Int32. C# runs the static constructor before the
 * first property access, so the handles are set before any getter uses them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
namespace MelveVex
{
    /// <summary>
    /// Explicit layout with Size = 1 declares no instance fields, so the struct holds no values of
    /// its own and everything is read through the static getters.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct ZMInviteState
    {
        private static readonly IntPtr NativeFieldInfoPtr_Offline;
        private static readonly IntPtr NativeFieldInfoPtr_CanInvite;
        private static readonly IntPtr NativeFieldInfoPtr_InInvite;
        private static readonly IntPtr NativeFieldInfoPtr_CannotInvite;
        static ZMInviteState()
        {
            Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMInviteState");
            // The class is initialized before its fields are looked up so that its static values
            // are assigned when the getters first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr);
            ZMInviteState.NativeFieldInfoPtr_Offline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr, "Offline");
            ZMInviteState.NativeFieldInfoPtr_CanInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr, "CanInvite");
            ZMInviteState.NativeFieldInfoPtr_InInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr, "InInvite");
            ZMInviteState.NativeFieldInfoPtr_CannotInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr, "CannotInvite");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMInviteState>.NativeClassPtr));
            }
        }

        public static unsafe Int32 Offline
        {
            get
            {
                Int32 val;
                // The runtime copies the static field's value into val through its address, so val
                // must be a four-byte local whose address is taken.
                IL2CPP.il2cpp_field_static_get_value(ZMInviteState.NativeFieldInfoPtr_Offline, &val);
                return val;
            }
        }
        public static unsafe Int32 CanInvite
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(ZMInviteState.NativeFieldInfoPtr_CanInvite, &val);
                return val;
            }
        }
        public static unsafe Int32 InInvite
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(ZMInviteState.NativeFieldInfoPtr_InInvite, &val);
                return val;
            }
        }
        public static unsafe Int32 CannotInvite
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(ZMInviteState.NativeFieldInfoPtr_CannotInvite, &val);
                return val;
            }
        }
    }
}
