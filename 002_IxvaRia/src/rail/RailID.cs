/*
 * Gives managed code a handle to the runtime's rail.RailID class. It can be created empty or from
 * a 64-bit value, and GetDomain asks the native object which rail.EnumRailIDDomain it belongs to.
 * The static constructor looks up the class and three method pointers once. Every constructor and
 * GetDomain then dispatches through il2cpp_runtime_invoke on the wrapped object's pointer. Native
 * exceptions come back in an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailID : RailComparableID
    {
        // Methods

        public unsafe RailID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailID>.NativeClassPtr))
        {
            // this(...) has already allocated the native object, so only its native constructor
            // remains to run here.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Null argument array because the constructor takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RailID(System.UInt64 u64Value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailID>.NativeClassPtr))
        {
            // The runtime expects each argument as a pointer. The value is copied to a local whose
            // address fills the one stackalloc slot, and it stays valid until the invoke returns.
            var __arg0 = u64Value;
            System.IntPtr exc = default;
            var __args = stackalloc void*[1];
            void* __arg0_ptr = &__arg0;
            __args[0] = __arg0_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetDomain on this object and returns the result as the managed enum.
        /// </summary>
        public unsafe rail.EnumRailIDDomain GetDomain()
        {
            // Checks the wrapper before anything is set up. The returned pointer is discarded here
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // No arguments are passed. The native return comes back as a boxed object pointer in
            // ret.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the enum value inside the box, and dereferencing
            // copies it out. A call that raised an exception never reaches this line.
            return *(rail.EnumRailIDDomain*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Pointers to original methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0;

        // Constructors
        static RailID()
        {
            // The class has to be located and initialised before GetIl2CppMethod can search it.
            // The static constructor runs on first use, ahead of any instance code.
            Il2CppClassPointerStore<RailID>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailID>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailID>.NativeClassPtr, false, @".ctor", @"System.Void");
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailID>.NativeClassPtr, false, @".ctor", @"System.Void", IL2CPP.RenderTypeName<System.UInt64>());
            // GetDomain has no parameters, so it is matched by its name and the rendered name of
            // its enum return type.
            NativeMethodInfoPtr_GetDomain_Public_EnumRailIDDomain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailID>.NativeClassPtr, false, @"GetDomain", IL2CPP.RenderTypeName<rail.EnumRailIDDomain>());
        }

        // Il2CppSystem stuff
        public RailID(System.IntPtr pointer) : base(pointer)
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
                // Type handle taken from the class pointer, then turned into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailID>.NativeClassPtr));
            }
        }
    }
}
