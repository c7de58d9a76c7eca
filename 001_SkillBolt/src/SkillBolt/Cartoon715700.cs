/*
 * Wraps a native class derived from TimerCartoon and adds only construction. The static
 * constructor finds the class, its parameterless .ctor and InitSuccess(CSkillBase, int). The
 * public constructor allocates a native instance and runs that .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon715700 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Return type: System.Void
        public unsafe Cartoon715700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr))
        {
            // Il2cpp_object_new in the chained constructor has already set this.Pointer, so the
            // native .ctor runs on a freshly allocated object with no arguments.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exc = IntPtr.Zero;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)__args, ref __exc);
            // A native exception thrown by the .ctor is rethrown as a managed exception, so
            // construction fails instead of returning a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon715700()
        {
            Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"Cartoon715700");
            // Runs the native class's static initialization before the method handles below are
            // looked up or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr, false, @"InitSuccess", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
        }

        /// <summary>
        /// Adopts an existing native object pointer without running the native constructor.
        /// </summary>
        public Cartoon715700(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type; the class pointer is set
                // in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715700>.NativeClassPtr));
            }
        }
    }
}
