/*
 * Wraps a native TimerCartoon subclass with managed entry points for construction and for its
 * Active and Trigger overrides. The static constructor stores the class pointer and the method
 * handles. The parameterless constructor allocates and then initialises a native object. Both
 * instance methods pass a CSkillBase pointer to the runtime, dispatch on the object's real native
 * class and surface native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon3021204 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr));

        static Cartoon3021204()
        {
            Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021204");
            // Class init runs before any handle is used, so native static setup for this class has
            // completed before Active or Trigger can execute.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Trigger is looked up on this class rather than on TimerCartoon, so the handle names
            // this class's declaration as the starting point for virtual dispatch.
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Used when the native object already exists; no native constructor runs.
        /// </summary>
        public Cartoon3021204(IntPtr pointer) : base(pointer) { }

        public unsafe Cartoon3021204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021204>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // Runs the native parameterless .ctor on the freshly allocated object; if it fails,
            // the next line raises a managed exception after allocation has already happened.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Active(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup means a more derived native class's Active wins over this class's;
            // skill may be null and is then passed as a null native pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            var cppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger follows the same steps as Active and differs only in the handle passed to
            // the virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
