/*
 * Managed proxy for a native static helper class that builds a callback vtable from three managed
 * delegates. The static constructor resolves the class pointer and then looks up two native
 * methods by name and signature. BuildVTable passes the delegates as native object pointers to the
 * first method and returns the raw pointer it produces.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Steamworks;
namespace Steamworks
{
    public sealed class SteamCallbackBase : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildVTable_Public_Static_IntPtr_RunCBDel_RunCRDel_GetCallbackSizeBytesDel_0;
        /// <summary>
        /// Handle to native BuildCCallbackBase; its lookup marks the CCallbackBase and GCHandle
        /// parameters as by-ref with a trailing '&amp;'.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCCallbackBase_Public_Static_Void_IntPtr_Int32_byref_CCallbackBase_byref_GCHandle_0;

        /// <summary>
        /// Arguments go in the native parameter order (run callback, run call result, size getter),
        /// and the instance pointer is zero because the method is static. The runtime returns the
        /// IntPtr boxed, so it is unboxed and dereferenced to get the vtable pointer. Any native
        /// exception is rethrown before that unboxing happens.
        /// </summary>
        public static unsafe global::System.IntPtr BuildVTable(CCallbackBaseVTable.RunCBDel runCallback, CCallbackBaseVTable.RunCRDel runCallResult, CCallbackBaseVTable.GetCallbackSizeBytesDel getCallbackSizeBytes) { global::System.IntPtr exc_0 = default; global::System.IntPtr* args_0 = stackalloc global::System.IntPtr[3]; args_0[0] = IL2CPP.Il2CppObjectBaseToPtr(runCallback); args_0[1] = IL2CPP.Il2CppObjectBaseToPtr(runCallResult); args_0[2] = IL2CPP.Il2CppObjectBaseToPtr(getCallbackSizeBytes); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildVTable_Public_Static_IntPtr_RunCBDel_RunCRDel_GetCallbackSizeBytesDel_0, global::System.IntPtr.Zero, (void**) args_0, ref exc_0); global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_0); return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret); }

        static SteamCallbackBase()
        {
            Il2CppClassPointerStore<SteamCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamCallbackBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbackBase>.NativeClassPtr);
            // Nested delegate types are named with '/', so they must match the native type names
            // exactly or the lookup will not find the method.
            NativeMethodInfoPtr_BuildVTable_Public_Static_IntPtr_RunCBDel_RunCRDel_GetCallbackSizeBytesDel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbackBase>.NativeClassPtr, false, "BuildVTable", "System.IntPtr", "Steamworks.CCallbackBaseVTable/RunCBDel", "Steamworks.CCallbackBaseVTable/RunCRDel", "Steamworks.CCallbackBaseVTable/GetCallbackSizeBytesDel");
            NativeMethodInfoPtr_BuildCCallbackBase_Public_Static_Void_IntPtr_Int32_byref_CCallbackBase_byref_GCHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbackBase>.NativeClassPtr, false, "BuildCCallbackBase", "System.Void", "System.IntPtr", "System.Int32", "Steamworks.CCallbackBase&", "System.Runtime.InteropServices.GCHandle&");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public SteamCallbackBase(System.IntPtr obj0) : base(obj0) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type from the type handle of the class pointer stored by the
                // static constructor.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbackBase>.NativeClassPtr));
            }
        }

    }
}
