/*
 * Gives managed code a handle to the runtime's rail.RailGameID class. It can be built either with
 * no value or from an unsigned 64-bit one. Each public constructor allocates a native object
 * through this(...) and then invokes the native .ctor that matches it. The method pointers they
 * use are resolved once by the static constructor. The IntPtr constructor wraps a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailGameID : RailComparableID
    {
        // Methods

        public unsafe RailGameID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameID>.NativeClassPtr))
        {
            // exc collects any exception thrown inside the runtime call; it stays default when the
            // call succeeds.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // With no parameters, a null argument array is passed. The void result is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RailGameID(System.UInt64 u64Value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameID>.NativeClassPtr))
        {
            // Arguments reach the runtime as an array of pointers. The UInt64 is copied to a local
            // so its address can fill the single slot, and the stackalloc array needs no cleanup.
            var __arg0 = u64Value;
            System.IntPtr exc = default;
            var __args = stackalloc void*[1];
            void* __arg0_ptr = &__arg0;
            __args[0] = __arg0_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Rethrows in managed code whatever the native constructor raised, so a failed
            // construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointers to original methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        // Constructors
        static RailGameID()
        {
            // The static constructor runs before any instance member touches NativeClassPtr. The
            // class is found by assembly, namespace and name, and is initialised before its
            // methods are resolved.
            Il2CppClassPointerStore<RailGameID>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailGameID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGameID>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailGameID>.NativeClassPtr, false, @".ctor", @"System.Void");
            // Picks the overload taking one UInt64 by matching its rendered parameter type name.
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailGameID>.NativeClassPtr, false, @".ctor", @"System.Void", IL2CPP.RenderTypeName<System.UInt64>());
        }

        // Il2CppSystem stuff
        public RailGameID(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T&gt;() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the class's runtime type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailGameID>.NativeClassPtr));
            }
        }
    }
}
