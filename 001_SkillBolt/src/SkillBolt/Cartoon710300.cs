/*
 * Wraps the native SkillBolt.Cartoon710300 class, a TimerCartoon subclass, so managed code can
 * create instances and call Trigger. The static constructor resolves the class handle and the
 * handles for the parameterless constructor, InitSuccess and Trigger, and every later creation or
 * call reads them. Trigger dispatches virtually, so the override belonging to the object's actual
 * native class runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710300 : TimerCartoon
    {
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; il2cpp_object_new
        /// alone does not run that constructor.
        /// </summary>
        public unsafe Cartoon710300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Trigger(CSkillBase skill) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method finds the implementation of Trigger for the runtime
            // class of __this, so a derived class's override is invoked instead of this class's
            // own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), __this, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Cartoon710300() {
            Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710300");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// </summary>
        public Cartoon710300(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710300>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
