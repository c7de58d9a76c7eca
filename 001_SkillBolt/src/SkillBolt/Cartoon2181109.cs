/*
 * Managed proxy for the native class SkillBolt.Cartoon2181109, a TimerCartoon subclass whose only
 * exposed call apart from construction is the virtual Trigger(CSkillBase). The static constructor
 * resolves the class and caches handles for .ctor, InitSuccess(CSkillBase, Int32) and Trigger. The
 * parameterless constructor allocates a native object and runs .ctor on it. Trigger dispatches
 * through the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon2181109 : TimerCartoon
    {
        public Cartoon2181109(IntPtr ptr) : base(ptr) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// this(...) runs first and wraps the pointer from il2cpp_object_new. Only then does the
        /// body invoke the native .ctor on that pointer, so this.Pointer is valid here.
        /// </summary>
        public unsafe Cartoon2181109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr))
        {
            var __err = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2181109.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon2181109()
        {
            Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2181109");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr, false, "InitSuccess", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            // Matched by name, by a System.Void return and by a single parameter of the rendered
            // CSkillBase type name.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr, false, "Trigger", "System.Void", new System.String[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __err = IntPtr.Zero;
            var skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) skillPtr;
            // The virtual lookup picks the implementation for the object's actual native class.
            // The stack argument array lives only for this call, which is enough because the
            // invoke completes before returning.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon2181109.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __err);
            Il2CppException.RaiseExceptionIfNecessary(__err);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public  static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2181109>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
