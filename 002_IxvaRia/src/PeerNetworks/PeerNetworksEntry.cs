/*
 * Binds the native IL2CPP PeerNetworksEntry class, which holds two static references, a packet
 * pool adapter and a PeerManager, and offers static Create and Destroy calls. The static
 * constructor resolves the class and forces its native static initialization. It then looks up
 * both static fields and the three methods. The properties read and write the native static fields
 * on every access, so managed code sees the current native values. Create and Destroy are static,
 * so they are called with no instance.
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
    public class PeerNetworksEntry : Il2CppSystem.Object
    {
        public new static unsafe PeerPacketPoolAdapter sharedPacketPool
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer held in the native static field into the local; nothing is
                // cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(PeerNetworksEntry.NativeFieldInfoPtr_sharedPacketPool, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PeerPacketPoolAdapter result;
                // A zero pointer means the field is unset, and it is returned as null rather than
                // as a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // two different managed objects around one native object. Compare them by
                    // native pointer, not by reference.
                    result = new PeerPacketPoolAdapter(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(PeerNetworksEntry.NativeFieldInfoPtr_sharedPacketPool, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public new static unsafe PeerManager mgr
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PeerNetworksEntry.NativeFieldInfoPtr_mgr, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PeerManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PeerManager(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PeerNetworksEntry.NativeFieldInfoPtr_mgr, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a native instance first, then runs the native parameterless constructor on it,
        /// so the object is set up the same way native code would create it.
        /// </summary>
        public unsafe PeerNetworksEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PeerNetworksEntry.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void Create(IPacketPool _pool, PeerManager _mgr)
        {
            IntPtr exc = default(IntPtr);
            // The two argument slots follow the parameter order, pool first and manager second,
            // matching the signature resolved in the static constructor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_pool);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_mgr);
            // Create is static, so the instance pointer passed is zero.
            IL2CPP.il2cpp_runtime_invoke(PeerNetworksEntry.NativeMethodInfoPtr_Create_Public_Static_Void_IPacketPool_PeerManager_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void Destroy()
        {
            IntPtr exc = default(IntPtr);
            // Destroy takes no arguments and no instance, so both the instance pointer and the
            // argument pointer are empty.
            IL2CPP.il2cpp_runtime_invoke(PeerNetworksEntry.NativeMethodInfoPtr_Destroy_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr));
            }
        }
        static PeerNetworksEntry()
        {
            Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PeerNetworksEntry");
            // Runs the native class's static initialization before any field is read, so the
            // static getters above never see fields the runtime has not yet prepared.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr);
            PeerNetworksEntry.NativeFieldInfoPtr_sharedPacketPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr, "sharedPacketPool");
            PeerNetworksEntry.NativeFieldInfoPtr_mgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr, "mgr");
            PeerNetworksEntry.NativeMethodInfoPtr_Create_Public_Static_Void_IPacketPool_PeerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr, false, "Create", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<IPacketPool>(false),
            IL2CPP.RenderTypeName<PeerManager>(false)
            });
            PeerNetworksEntry.NativeMethodInfoPtr_Destroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            // The native constructor is looked up under the name .ctor with no parameters; the
            // parameterless managed constructor uses it.
            PeerNetworksEntry.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerNetworksEntry>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public PeerNetworksEntry(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_sharedPacketPool;

        private static readonly IntPtr NativeFieldInfoPtr_mgr;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_IPacketPool_PeerManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
