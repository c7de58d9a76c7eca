/*
 * Wraps a native DestroyMatchRequest object that lives in the IL2CPP runtime, so managed code can
 * create it, read its networkId, print it and check whether it is valid. The static constructor
 * must run before anything else. It finds the native class in UnityEngine.UNETModule.dll and
 * caches the method handles that every other member passes to il2cpp_runtime_invoke. Each invoke
 * fills an exception pointer, and Il2CppException.RaiseExceptionIfNecessary turns a non-zero
 * pointer into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    public class DestroyMatchRequest : Request
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_networkId;
        private static readonly IntPtr NativeMethodInfoPtr_set_networkId;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        static DestroyMatchRequest()
        {
            // The class pointer goes into the shared per-type store, where allocation and
            // Il2CppType later read it.
            Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DestroyMatchRequest");
            IntPtr classPtr = Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr;
            // Runs the native static initializer before any instance is allocated or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Method handles are matched by name, return type and parameter type names; a
            // parameterless method is looked up with an empty array.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_networkId = IL2CPP.GetIl2CppMethod(classPtr, false, "get_networkId", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false), new string[0]);
            NativeMethodInfoPtr_set_networkId = IL2CPP.GetIl2CppMethod(classPtr, false, "set_networkId", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false) });
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on that object.
        /// </summary>
        public unsafe DestroyMatchRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DestroyMatchRequest(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyMatchRequest>.NativeClassPtr));

        public unsafe UnityEngine.Networking.Types.NetworkID networkId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns NetworkID boxed, so the value is copied out of the
                // unboxed payload.
                return *(UnityEngine.Networking.Types.NetworkID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override for the object's actual native class, so a subclass's ToString
            // runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Stops early: if base.IsValid() is false, networkId is never fetched; otherwise one
        /// native call reads it and the result is compared with NetworkID.Invalid.
        /// </summary>
        public override bool IsValid() => base.IsValid() && networkId != UnityEngine.Networking.Types.NetworkID.Invalid;
    }
}
