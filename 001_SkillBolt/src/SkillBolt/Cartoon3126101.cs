/*
 * Wraps a native subclass of DirectPosCartoon and forwards its Active and Hit calls into the
 * IL2CPP runtime. The static constructor resolves the native class and then four handles: the
 * parameterless constructor, InitSuccess(CSkillBase, int), Active and Hit. Each handle is matched
 * by name, return type and parameter type names. Active and Hit each check that this wrapper holds
 * a native object, pass the skill in a one-slot array, dispatch through the object's own class and
 * rethrow any native exception. Instances come from the parameterless constructor, which allocates
 * and constructs natively, or from the IntPtr constructor, which wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon3126101 : DirectPosCartoon
    {
        public unsafe Cartoon3126101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so null stands in for the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3126101()
        {
            Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3126101");
            // Running the native class init before any handle is used means the type's static
            // state is set up before an instance is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon3126101(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3126101>.NativeClassPtr));
            }
        }

        public unsafe void Active(CSkillBase skill)
        {
            // This is done first so that a wrapper with no native object fails before any argument
            // is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // The handle is resolved against the object's actual native class. If the object is of
            // a further subclass that overrides Active, that override runs instead of this class's
            // Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // Hit repeats the steps of Active, and only the method handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _skill_cache = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = _skill_cache;
            IntPtr exception = IntPtr.Zero;
            // Here too the dispatch follows the object's runtime class, so an override of Hit
            // receives the skill pointer, which is zero when skill is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
