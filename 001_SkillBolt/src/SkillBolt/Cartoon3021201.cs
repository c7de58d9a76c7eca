/*
 * Wraps a native DirectPosCartoon subclass, letting managed code construct it and call its Active,
 * End and Hit overrides with a CSkillBase. A single static constructor resolves the class and
 * every method handle up front. Each call afterwards marshals the skill pointer into a one-slot
 * argument block, dispatches virtually through the IL2CPP runtime and rethrows any native
 * exception. The wrapper keeps no state of its own beyond the native pointer held by its base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3021201 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr));

        static Cartoon3021201()
        {
            Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021201");
            // Running the native class initializer here makes sure the class's static state is
            // ready before any handle from it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr);
            // Each handle is stored in a static readonly field, so the lookup cost is paid once
            // per type load rather than on every call.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3021201(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new only allocates, and the invoke below runs
        /// the native .ctor; skipping it would leave the native constructor's setup undone.
        /// </summary>
        public unsafe Cartoon3021201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021201>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            // The block holds one pointer per native parameter; a reference-type argument is
            // stored as the object pointer itself rather than as a pointer to it.
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves Active against the object's real native
            // class, so an override further down the hierarchy runs instead of this class's
            // version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End follows the same dispatch pattern as Active, using the End handle; the void
            // return value in ret is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit uses the same virtual dispatch; if native code throws, exc is set and the
            // following call turns it into a managed Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
