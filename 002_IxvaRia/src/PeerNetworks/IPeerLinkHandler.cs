/*
 * Exposes two native IL2CPP callbacks, each of which receives a 64-bit peer identifier. The static
 * constructor resolves the native class, then finds the OnPeerRequested and OnPeerEstablished
 * entries by name and by a single ulong parameter. Each wrapper passes the identifier by address
 * and calls the override found on the target object's runtime type.
 */
using System;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;

using PeerNetworks;
using IxvaRia.NetPacketInterface;
using UnhollowerRuntimeLib.XrefScans;
namespace PeerNetworks
{
    public class IPeerLinkHandler : Il2CppObjectBase
    {
        static IPeerLinkHandler()
        {
            Il2CppClassPointerStore<IPeerLinkHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "IPeerLinkHandler");
            IPeerLinkHandler.NativeMethodInfoPtr_OnPeerRequested_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerLinkHandler>.NativeClassPtr, false, "OnPeerRequested", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<ulong>(false)
            });
            IPeerLinkHandler.NativeMethodInfoPtr_OnPeerEstablished_Public_Abstract_Virtual_New_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerLinkHandler>.NativeClassPtr, false, "OnPeerEstablished", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<ulong>(false)
            });
        }

        public IPeerLinkHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPeerLinkHandler>.NativeClassPtr));
            }
        }

        public unsafe void OnPeerRequested(ulong peerId)
        {
            IntPtr exc = default(IntPtr);
            // The argument slot holds the address of the peerId parameter, not the value itself,
            // because the native invoke call expects value-type arguments as pointers to their
            // data. The address stays valid for the whole call because the parameter lives in this
            // frame.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&peerId);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerLinkHandler.NativeMethodInfoPtr_OnPeerRequested_Public_Abstract_Virtual_New_Void_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any native exception before returning, so a failed callback is not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals its argument exactly as OnPeerRequested does; only the method entry it calls is
        /// different.
        /// </summary>
        public unsafe void OnPeerEstablished(ulong peerId)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&peerId);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerLinkHandler.NativeMethodInfoPtr_OnPeerEstablished_Public_Abstract_Virtual_New_Void_UInt64_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once by the static constructor; both wrappers read these pointers on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPeerRequested_Public_Abstract_Virtual_New_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPeerEstablished_Public_Abstract_Virtual_New_Void_UInt64_1;

    }
}
