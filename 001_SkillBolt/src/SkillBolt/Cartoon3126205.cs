/*
 * Wraps a native subclass of DirectPosCartoon and lets managed code call its Active and Hit
 * methods. The static constructor resolves the native class and four method handles: the
 * parameterless constructor, InitSuccess(CSkillBase, int), Active and Hit. Each handle is found by
 * name plus return type and parameter type names. Active and Hit share one path. They check for a
 * native object, build a one-slot argument array from the skill, invoke through the object's
 * runtime class, then rethrow any native exception. Objects come from native allocation plus
 * construction, or from wrapping an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3126205 : DirectPosCartoon
    {
        public unsafe Cartoon3126205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The exception slot starts at zero and is filled only if the native constructor
            // throws, so the following check rethrows only in that case.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3126205()
        {
            Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126205");
            // Class init comes after the class pointer is stored and before the method lookups,
            // which all read that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3126205(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126205>.NativeClassPtr));
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded, and the call serves only to fail on a wrapper that has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // For example, if the native object belongs to a class that overrides Active, the
            // resolved handle points to that override and not to this class's Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Hit is guarded the same way, before its argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // The invoke passes this object's pointer as the instance and the one-slot array as
            // the arguments. Any exception ends up in the exception slot and is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
