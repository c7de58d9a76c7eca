/*
 * Gives managed code a handle to the runtime's rail.RailDlcID class, built either empty or from a
 * 64-bit value. The static constructor looks up the native class and both of its constructors
 * once. Each managed constructor then works in two steps: this(...) allocates a bare native object
 * and wraps its pointer, and the body runs the matching native constructor on it. The IntPtr
 * constructor only wraps an object that already exists, and runs no native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailDlcID : RailComparableID
    {
        // Methods

        public unsafe RailDlcID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr))
        {
            // The body runs only after this(...) has allocated the object and stored its pointer,
            // so the handle used below is already valid.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // A constructor with no parameters needs no argument array, so null is passed. A void
            // constructor returns nothing useful.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception lands in exc instead of unwinding through native frames; this
            // line turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RailDlcID(System.UInt64 u64Value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr))
        {
            // The runtime takes value-type arguments by address. The value is copied to a local,
            // and the single slot holds that local's address, which stays valid on this stack
            // frame until the invoke returns.
            var __arg0 = u64Value;
            System.IntPtr exc = default;
            var __args = stackalloc void*[1];
            void* __arg0_ptr = &__arg0;
            __args[0] = __arg0_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointers to original methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        // Constructors
        static RailDlcID()
        {
            // Runs on first use of the type, before any constructor reads NativeClassPtr. The
            // class must be found and initialised before its constructors can be looked up.
            Il2CppClassPointerStore<RailDlcID>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailDlcID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr, false, @".ctor", @"System.Void");
            // Constructors are matched by name, return type and parameter type names, so the
            // UInt64 overload needs its rendered type name.
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr, false, @".ctor", @"System.Void", IL2CPP.RenderTypeName<System.UInt64>());
        }

        // Il2CppSystem stuff
        public RailDlcID(System.IntPtr pointer) : base(pointer)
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
                // Turns the stored class pointer into a runtime type handle, then into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailDlcID>.NativeClassPtr));
            }
        }
    }
}
