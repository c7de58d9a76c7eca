/*
 * Lets managed code call the PacketPost method of a native IL2CPP class. The static constructor
 * looks up the native class once, then looks up its PacketPost method entry. Each PacketPost call
 * passes the packet's native pointer to the runtime. The runtime runs whatever override the target
 * object's runtime type provides, and the call returns the unboxed boolean result.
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
    public class IPacketDispatcher : Il2CppObjectBase
    {
        static IPacketDispatcher()
        {
            Il2CppClassPointerStore<IPacketDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "IPacketDispatcher");
            // Finds PacketPost by its name, a boolean return type and a single IPacket parameter.
            // This lookup needs the class pointer stored on the line above, so it has to come
            // after that line.
            IPacketDispatcher.NativeMethodInfoPtr_PacketPost_Public_Abstract_Virtual_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacketDispatcher>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
            IL2CPP.RenderTypeName<IPacket>(false)
            });
        }

        public IPacketDispatcher(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPacketDispatcher>.NativeClassPtr));
            }
        }

        public unsafe bool PacketPost(IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
            // The virtual method is resolved on this object's own native instance. That way the
            // call reaches the implementing class rather than the abstract declaration.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacketDispatcher.NativeMethodInfoPtr_PacketPost_Public_Abstract_Virtual_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check runs before this unboxing, so a failed native call throws
            // instead of reading a result that was never produced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Abstract_Virtual_New_Boolean_IPacket_0;
 
    }
}
