/*
 * Gives managed code a handle to the runtime's rail.RailZoneID class, built either with no value
 * or from a 64-bit one. Construction happens in two steps: this(...) allocates a bare native
 * object and records its pointer, then the constructor body invokes the native .ctor that matches.
 * Both constructor pointers are resolved once by the static constructor. The IntPtr constructor
 * wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailZoneID : RailComparableID
    {
        // Methods

        public unsafe RailZoneID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr))
        {
            // By this point this(...) has allocated the native object, so only its parameterless
            // .ctor still has to run.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // No parameters, so the argument array is null. The void result is unused.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RailZoneID(System.UInt64 u64Value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr))
        {
            // The runtime reads arguments through pointers. The UInt64 is copied into a local, and
            // that local's address becomes the single slot of the stackalloc array.
            var __arg0 = u64Value;
            System.IntPtr exc = default;
            var __args = stackalloc void*[1];
            void* __arg0_ptr = &__arg0;
            __args[0] = __arg0_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointers to original methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        // Constructors
        static RailZoneID()
        {
            // Runs before any instance code reads NativeClassPtr. The class must be found and
            // initialised before GetIl2CppMethod can search it.
            Il2CppClassPointerStore<RailZoneID>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailZoneID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr, false, @".ctor", @"System.Void");
            // The UInt64 overload is matched by name, return type and one rendered parameter type.
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr, false, @".ctor", @"System.Void", IL2CPP.RenderTypeName<System.UInt64>());
        }

        // Il2CppSystem stuff
        public RailZoneID(System.IntPtr pointer) : base(pointer)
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
                // Turns the class pointer into a type handle, then into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailZoneID>.NativeClassPtr));
            }
        }
    }
}
