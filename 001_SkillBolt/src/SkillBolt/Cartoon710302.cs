/*
 * Provides managed access to the native SkillBolt.Cartoon710302 class, derived from
 * WinkPosCartoon, covering construction and a virtual End method taking a CSkillBase. Handles for
 * the class, its parameterless constructor, InitSuccess and End are resolved in the static
 * constructor, which runs before either the constructor or End can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710302 : WinkPosCartoon
    {
        public unsafe Cartoon710302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void End(CSkillBase skill) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolving End against __this rather than calling the stored handle directly lets an
            // override in the object's native class take effect, and a native exception surfaces
            // through ret.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), __this, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Cartoon710302() {
            Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710302");
            // Class initialisation runs before the method lookups, so the native static state of
            // the class is ready before anything is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Holds the handle for the native InitSuccess method whose parameters are a CSkillBase
            // and an int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr, false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        }

        public Cartoon710302(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710302>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
    }
}
