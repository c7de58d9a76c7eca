/*
 * Lets managed code call the connection callbacks of a native IL2CPP observer type. The static
 * constructor resolves the native class, then finds the OnConnected, OnDisconnected, OnLosed and
 * OnPingUpdated method entries by name and parameter types. Each wrapper method places its
 * arguments in a stack-allocated pointer array and calls the override found on the target object's
 * runtime type. Any native exception is rethrown as a managed one, and none of the wrappers return
 * a value.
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
    public class IPeerEndPointObserver : Il2CppObjectBase
    {
        static IPeerEndPointObserver()
        {
            Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "IPeerEndPointObserver");
            // The return type is given as the literal name System.Void and the only parameter as
            // the rendered string type, so only a one-string overload matches.
            IPeerEndPointObserver.NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]
            {
                 IL2CPP.RenderTypeName<string>(false)
            });
           IPeerEndPointObserver.NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]
           {
            IL2CPP.RenderTypeName<string>(false)

           });
            // An empty parameter array selects the overload that takes no arguments.
            IPeerEndPointObserver.NativeMethodInfoPtr_OnLosed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr, false, "OnLosed", "System.Void", new string[0]);
            // Resolves the entry that takes one int; its pointer is kept in the last field of this
            // class.
            IPeerEndPointObserver.NativeMethodInfoPtr_OnPingUpdated_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false)
            });

        }

        public IPeerEndPointObserver(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPeerEndPointObserver>.NativeClassPtr));
            }
        }

        public unsafe void OnConnected(string reason)
        {
            // Rejects a wrapper that holds no native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This single argument slot receives the reason converted to a native runtime string,
            // because the native method takes a runtime string object rather than a managed one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerEndPointObserver.NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals its argument the same way as OnConnected, but calls the OnDisconnected entry
        /// resolved second in the static constructor.
        /// </summary>
        public unsafe void OnDisconnected(string reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerEndPointObserver.NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnLosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This method has no parameters, so a null argument pointer is passed in place of an
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPeerEndPointObserver.NativeMethodInfoPtr_OnLosed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any exception raised by the native callback is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Abstract_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Abstract_Virtual_New_Void_Int32_0;

    }
}
