/*
 * Wraps a native class derived from SectorRotateCartoon that adds End and Hit, each taking a
 * CSkillBase. The static constructor finds the class and stores handles for the .ctor,
 * InitSuccess(CSkillBase, int), End and Hit. Both End and Hit check that the wrapper has a native
 * object, resolve the override for its runtime class, invoke it with the skill pointer, and
 * rethrow native exceptions. The parameterless constructor allocates the native object before
 * running its .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon715603 : SectorRotateCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Return type: System.Void
        public unsafe Cartoon715603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr))
        {
            // This.Pointer already holds the object that il2cpp_object_new allocated in the
            // chained constructor. The native .ctor is invoked on it with no arguments, and any
            // exception it throws is raised here.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exc = IntPtr.Zero;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        // Return type: System.Void
        public unsafe void End(CSkillBase skill)
        {
            // Fails early when this wrapper holds no native object, since the pointer serves as
            // both the dispatch target and the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __excI = IntPtr.Zero;
            // Virtual dispatch: the method actually called is the End found on the object's native
            // class, which may be an override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)__args, ref __excI);
            Il2CppException.RaiseExceptionIfNecessary(__excI);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // Return type: System.Void
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill is passed on as a zero pointer instead of being rejected.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __excI = IntPtr.Zero;
            // Hit follows the same steps as End. It finds the override on the runtime class,
            // invokes it on this.Pointer, and then converts any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)__args, ref __excI);
            Il2CppException.RaiseExceptionIfNecessary(__excI);
        }

        static Cartoon715603()
        {
            Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"Cartoon715603");
            // Runs the native class's static initialization before any method handle is looked up
            // or instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr, false, @".ctor", @"System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr, false, @"InitSuccess", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr, false, @"End", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Hit and End share one signature, a single CSkillBase and a void return, so only the
            // method name separates these two lookups.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr, false, @"Hit", @"System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps a native object that already exists; the native .ctor is not run.
        /// </summary>
        public Cartoon715603(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer set in the static constructor;
                // the attribute points callers to Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715603>.NativeClassPtr));
            }
        }
    }
}
