/*
 * Wraps a native subclass of TimerCartoon and forwards its Active and Trigger calls into the
 * IL2CPP runtime. The static constructor resolves the native class and then handles for the
 * parameterless constructor, InitSuccess(CSkillBase, int), Active and Trigger. Each handle is
 * matched by name, return type and parameter type names. Active and Trigger both confirm that this
 * wrapper has a native object and place the skill pointer in a one-slot stack array. They then
 * invoke the override chosen by the object's runtime class and turn a native exception into a
 * managed throw. New instances are allocated and constructed natively, and the IntPtr constructor
 * adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3126102 : TimerCartoon
    {
        public unsafe Cartoon3126102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The wrapper is bound to the fresh allocation by the chained constructor, so the
            // native constructor runs on that same object. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3126102()
        {
            Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr);
            // ".ctor" is the runtime name of the instance constructor, looked up with no parameter
            // types.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3126102(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126102>.NativeClassPtr));
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // This check comes before the argument is built, so calling on a wrapper with no
            // native object fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // Dispatch is virtual: the method handle is mapped to the implementation for the
            // object's real class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            // Trigger uses the same null handling as Active: a null skill goes to native code as a
            // zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // The Trigger handle is resolved per call against the object's class, so a subclass
            // override is the code that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
