/*
 * Wraps a native IL2CPP class so managed code can create it and call its Awake and OnDestroy. The
 * static constructor finds the native class by assembly, namespace and name, initializes it, and
 * resolves the three method handles that every other member relies on. Each call passes the native
 * object pointer and no arguments to il2cpp_runtime_invoke, then rethrows any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityEngine.Networking
{
    public class NetworkStartPosition : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public NetworkStartPosition(IntPtr obj0)
            : base(obj0)
        {
        }

        public unsafe NetworkStartPosition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke below.
            IntPtr val = default(IntPtr);
            // Null argument array because the native constructor takes no parameters.
            void* obj = null;
            // Runs the native constructor on the freshly allocated object through the handle
            // resolved in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref val);
            // A non-zero val means the native call threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr));
            }
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static NetworkStartPosition()
        {
            // Must run first, because the method lookups below search within this class pointer.
            Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkStartPosition");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        }
    }
}
